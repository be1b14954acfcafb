namespace BrataRex.GARSARA_Svc
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap
    {
        private BeginOperationDelegate onBeginTransferUsersToDBDelegate;
        private EndOperationDelegate onEndTransferUsersToDBDelegate;
        private System.Threading.SendOrPostCallback onTransferUsersToDBCompletedDelegate;

        private BeginOperationDelegate onBeginCreateNetworkDelegate;
        private EndOperationDelegate onEndCreateNetworkDelegate;
        private System.Threading.SendOrPostCallback onCreateNetworkCompletedDelegate;

        private BeginOperationDelegate onBeginGetNetworksDelegate;
        private EndOperationDelegate onEndGetNetworksDelegate;
        private System.Threading.SendOrPostCallback onGetNetworksCompletedDelegate;

        private BeginOperationDelegate onBeginJoinNetworkDelegate;
        private EndOperationDelegate onEndJoinNetworkDelegate;
        private System.Threading.SendOrPostCallback onJoinNetworkCompletedDelegate;

        private BeginOperationDelegate onBeginCreateUserDelegate;
        private EndOperationDelegate onEndCreateUserDelegate;
        private System.Threading.SendOrPostCallback onCreateUserCompletedDelegate;

        private BeginOperationDelegate onBeginLogInDelegate;
        private EndOperationDelegate onEndLogInDelegate;
        private System.Threading.SendOrPostCallback onLogInCompletedDelegate;

        private BeginOperationDelegate onBeginLogOffDelegate;
        private EndOperationDelegate onEndLogOffDelegate;
        private System.Threading.SendOrPostCallback onLogOffCompletedDelegate;

        private BeginOperationDelegate onBeginGetOnlineUserNamesDelegate;
        private EndOperationDelegate onEndGetOnlineUserNamesDelegate;
        private System.Threading.SendOrPostCallback onGetOnlineUserNamesCompletedDelegate;

        private BeginOperationDelegate onBeginSendMessageListDelegate;
        private EndOperationDelegate onEndSendMessageListDelegate;
        private System.Threading.SendOrPostCallback onSendMessageListCompletedDelegate;

        private BeginOperationDelegate onBeginSendMessageDelegate;
        private EndOperationDelegate onEndSendMessageDelegate;
        private System.Threading.SendOrPostCallback onSendMessageCompletedDelegate;

        private BeginOperationDelegate onBeginRetrieveMessagesDelegate;
        private EndOperationDelegate onEndRetrieveMessagesDelegate;
        private System.Threading.SendOrPostCallback onRetrieveMessagesCompletedDelegate;

        private BeginOperationDelegate onBeginGetAllUserNamesDelegate;
        private EndOperationDelegate onEndGetAllUserNamesDelegate;
        private System.Threading.SendOrPostCallback onGetAllUserNamesCompletedDelegate;

        private BeginOperationDelegate onBeginGetUserOptionsDelegate;
        private EndOperationDelegate onEndGetUserOptionsDelegate;
        private System.Threading.SendOrPostCallback onGetUserOptionsCompletedDelegate;

        private BeginOperationDelegate onBeginGetAllUserOptionsDelegate;
        private EndOperationDelegate onEndGetAllUserOptionsDelegate;
        private System.Threading.SendOrPostCallback onGetAllUserOptionsCompletedDelegate;

        private BeginOperationDelegate onBeginGetServerTimeDelegate;
        private EndOperationDelegate onEndGetServerTimeDelegate;
        private System.Threading.SendOrPostCallback onGetServerTimeCompletedDelegate;

        private BeginOperationDelegate onBeginGetAllFontsDelegate;
        private EndOperationDelegate onEndGetAllFontsDelegate;
        private System.Threading.SendOrPostCallback onGetAllFontsCompletedDelegate;

        private BeginOperationDelegate onBeginGetUserImageDelegate;
        private EndOperationDelegate onEndGetUserImageDelegate;
        private System.Threading.SendOrPostCallback onGetUserImageCompletedDelegate;

        private BeginOperationDelegate onBeginConvertUserImagesDelegate;
        private EndOperationDelegate onEndConvertUserImagesDelegate;
        private System.Threading.SendOrPostCallback onConvertUserImagesCompletedDelegate;

        private BeginOperationDelegate onBeginSetUserImageDelegate;
        private EndOperationDelegate onEndSetUserImageDelegate;
        private System.Threading.SendOrPostCallback onSetUserImageCompletedDelegate;

        private BeginOperationDelegate onBeginSetUserOptionsDelegate;
        private EndOperationDelegate onEndSetUserOptionsDelegate;
        private System.Threading.SendOrPostCallback onSetUserOptionsCompletedDelegate;

        private BeginOperationDelegate onBeginOpenDelegate;
        private EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private BeginOperationDelegate onBeginCloseDelegate;
        private EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public ServiceSoapClient()
        {
        }

        public ServiceSoapClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public ServiceSoapClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public System.Net.CookieContainer CookieContainer
        {
            get
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    return httpCookieContainerManager.CookieContainer;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else
                {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }

        public event System.EventHandler<TransferUsersToDBCompletedEventArgs> TransferUsersToDBCompleted;

        public event System.EventHandler<CreateNetworkCompletedEventArgs> CreateNetworkCompleted;

        public event System.EventHandler<GetNetworksCompletedEventArgs> GetNetworksCompleted;

        public event System.EventHandler<JoinNetworkCompletedEventArgs> JoinNetworkCompleted;

        public event System.EventHandler<CreateUserCompletedEventArgs> CreateUserCompleted;

        public event System.EventHandler<LogInCompletedEventArgs> LogInCompleted;

        public event System.EventHandler<LogOffCompletedEventArgs> LogOffCompleted;

        public event System.EventHandler<GetOnlineUserNamesCompletedEventArgs> GetOnlineUserNamesCompleted;

        public event System.EventHandler<SendMessageListCompletedEventArgs> SendMessageListCompleted;

        public event System.EventHandler<SendMessageCompletedEventArgs> SendMessageCompleted;

        public event System.EventHandler<RetrieveMessagesCompletedEventArgs> RetrieveMessagesCompleted;

        public event System.EventHandler<GetAllUserNamesCompletedEventArgs> GetAllUserNamesCompleted;

        public event System.EventHandler<GetUserOptionsCompletedEventArgs> GetUserOptionsCompleted;

        public event System.EventHandler<GetAllUserOptionsCompletedEventArgs> GetAllUserOptionsCompleted;

        public event System.EventHandler<GetServerTimeCompletedEventArgs> GetServerTimeCompleted;

        public event System.EventHandler<GetAllFontsCompletedEventArgs> GetAllFontsCompleted;

        public event System.EventHandler<GetUserImageCompletedEventArgs> GetUserImageCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ConvertUserImagesCompleted;

        public event System.EventHandler<SetUserImageCompletedEventArgs> SetUserImageCompleted;

        public event System.EventHandler<SetUserOptionsCompletedEventArgs> SetUserOptionsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        // TransferUsersToDB

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginTransferUsersToDB(TransferUsersToDBRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTransferUsersToDB(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginTransferUsersToDB(System.AsyncCallback callback, object asyncState)
        {
            TransferUsersToDBRequest inValue = new TransferUsersToDBRequest();
            inValue.Body = new TransferUsersToDBRequestBody();
            return ((ServiceSoap)(this)).BeginTransferUsersToDB(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransferUsersToDBResponse ServiceSoap.EndTransferUsersToDB(System.IAsyncResult result)
        {
            return base.Channel.EndTransferUsersToDB(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndTransferUsersToDB(System.IAsyncResult result)
        {
            TransferUsersToDBResponse retVal = ((ServiceSoap)(this)).EndTransferUsersToDB(result);
            return retVal.Body.TransferUsersToDBResult;
        }

        private System.IAsyncResult OnBeginTransferUsersToDB(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginTransferUsersToDB(callback, asyncState);
        }

        private object[] OnEndTransferUsersToDB(System.IAsyncResult result)
        {
            string retVal = this.EndTransferUsersToDB(result);
            return new object[] { retVal };
        }

        private void OnTransferUsersToDBCompleted(object state)
        {
            if ((this.TransferUsersToDBCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TransferUsersToDBCompleted(this, new TransferUsersToDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TransferUsersToDBAsync()
        {
            this.TransferUsersToDBAsync(null);
        }

        public void TransferUsersToDBAsync(object userState)
        {
            if ((this.onBeginTransferUsersToDBDelegate == null))
            {
                this.onBeginTransferUsersToDBDelegate = new BeginOperationDelegate(this.OnBeginTransferUsersToDB);
            }
            if ((this.onEndTransferUsersToDBDelegate == null))
            {
                this.onEndTransferUsersToDBDelegate = new EndOperationDelegate(this.OnEndTransferUsersToDB);
            }
            if ((this.onTransferUsersToDBCompletedDelegate == null))
            {
                this.onTransferUsersToDBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransferUsersToDBCompleted);
            }
            base.InvokeAsync(this.onBeginTransferUsersToDBDelegate, null, this.onEndTransferUsersToDBDelegate, this.onTransferUsersToDBCompletedDelegate, userState);
        }

        // CreateNetwork

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginCreateNetwork(CreateNetworkRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateNetwork(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCreateNetwork(string userName, string password, string networkName, string networkPassword, string macAddress, string networkDescription, System.AsyncCallback callback, object asyncState)
        {
            CreateNetworkRequest inValue = new CreateNetworkRequest();
            inValue.Body = new CreateNetworkRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.networkName = networkName;
            inValue.Body.networkPassword = networkPassword;
            inValue.Body.macAddress = macAddress;
            inValue.Body.networkDescription = networkDescription;
            return ((ServiceSoap)(this)).BeginCreateNetwork(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateNetworkResponse ServiceSoap.EndCreateNetwork(System.IAsyncResult result)
        {
            return base.Channel.EndCreateNetwork(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndCreateNetwork(System.IAsyncResult result, out string message)
        {
            CreateNetworkResponse retVal = ((ServiceSoap)(this)).EndCreateNetwork(result);
            message = retVal.Body.message;
            return retVal.Body.CreateNetworkResult;
        }

        private System.IAsyncResult OnBeginCreateNetwork(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string networkName = ((string)(inValues[2]));
            string networkPassword = ((string)(inValues[3]));
            string macAddress = ((string)(inValues[4]));
            string networkDescription = ((string)(inValues[5]));
            return this.BeginCreateNetwork(userName, password, networkName, networkPassword, macAddress, networkDescription, callback, asyncState);
        }

        private object[] OnEndCreateNetwork(System.IAsyncResult result)
        {
            string message = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndCreateNetwork(result, out message);
            return new object[] { message, retVal };
        }

        private void OnCreateNetworkCompleted(object state)
        {
            if ((this.CreateNetworkCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateNetworkCompleted(this, new CreateNetworkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateNetworkAsync(string userName, string password, string networkName, string networkPassword, string macAddress, string networkDescription)
        {
            this.CreateNetworkAsync(userName, password, networkName, networkPassword, macAddress, networkDescription, null);
        }

        public void CreateNetworkAsync(string userName, string password, string networkName, string networkPassword, string macAddress, string networkDescription, object userState)
        {
            if ((this.onBeginCreateNetworkDelegate == null))
            {
                this.onBeginCreateNetworkDelegate = new BeginOperationDelegate(this.OnBeginCreateNetwork);
            }
            if ((this.onEndCreateNetworkDelegate == null))
            {
                this.onEndCreateNetworkDelegate = new EndOperationDelegate(this.OnEndCreateNetwork);
            }
            if ((this.onCreateNetworkCompletedDelegate == null))
            {
                this.onCreateNetworkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateNetworkCompleted);
            }
            base.InvokeAsync(this.onBeginCreateNetworkDelegate, new object[] {
                        userName,
                        password,
                        networkName,
                        networkPassword,
                        macAddress,
                        networkDescription}, this.onEndCreateNetworkDelegate, this.onCreateNetworkCompletedDelegate, userState);
        }

        // GetNetworks

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginGetNetworks(GetNetworksRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetNetworks(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetNetworks(string userName, string password, System.AsyncCallback callback, object asyncState)
        {
            GetNetworksRequest inValue = new GetNetworksRequest();
            inValue.Body = new GetNetworksRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            return ((ServiceSoap)(this)).BeginGetNetworks(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNetworksResponse ServiceSoap.EndGetNetworks(System.IAsyncResult result)
        {
            return base.Channel.EndGetNetworks(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<GARSARANetwork> EndGetNetworks(System.IAsyncResult result, out string message)
        {
            GetNetworksResponse retVal = ((ServiceSoap)(this)).EndGetNetworks(result);
            message = retVal.Body.message;
            return retVal.Body.GetNetworksResult;
        }

        private System.IAsyncResult OnBeginGetNetworks(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.BeginGetNetworks(userName, password, callback, asyncState);
        }

        private object[] OnEndGetNetworks(System.IAsyncResult result)
        {
            string message = this.GetDefaultValueForInitialization<string>();
            System.Collections.ObjectModel.ObservableCollection<GARSARANetwork> retVal = this.EndGetNetworks(result, out message);
            return new object[] { message, retVal };
        }

        private void OnGetNetworksCompleted(object state)
        {
            if ((this.GetNetworksCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetNetworksCompleted(this, new GetNetworksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetNetworksAsync(string userName, string password)
        {
            this.GetNetworksAsync(userName, password, null);
        }

        public void GetNetworksAsync(string userName, string password, object userState)
        {
            if ((this.onBeginGetNetworksDelegate == null))
            {
                this.onBeginGetNetworksDelegate = new BeginOperationDelegate(this.OnBeginGetNetworks);
            }
            if ((this.onEndGetNetworksDelegate == null))
            {
                this.onEndGetNetworksDelegate = new EndOperationDelegate(this.OnEndGetNetworks);
            }
            if ((this.onGetNetworksCompletedDelegate == null))
            {
                this.onGetNetworksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNetworksCompleted);
            }
            base.InvokeAsync(this.onBeginGetNetworksDelegate, new object[] {
                        userName,
                        password}, this.onEndGetNetworksDelegate, this.onGetNetworksCompletedDelegate, userState);
        }

        // JoinNetwork

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginJoinNetwork(JoinNetworkRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginJoinNetwork(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginJoinNetwork(string userName, string password, string networkName, string networkPassword, string macAddress, System.AsyncCallback callback, object asyncState)
        {
            JoinNetworkRequest inValue = new JoinNetworkRequest();
            inValue.Body = new JoinNetworkRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.networkName = networkName;
            inValue.Body.networkPassword = networkPassword;
            inValue.Body.macAddress = macAddress;
            return ((ServiceSoap)(this)).BeginJoinNetwork(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JoinNetworkResponse ServiceSoap.EndJoinNetwork(System.IAsyncResult result)
        {
            return base.Channel.EndJoinNetwork(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private ArrayOfString EndJoinNetwork(System.IAsyncResult result, out string message)
        {
            JoinNetworkResponse retVal = ((ServiceSoap)(this)).EndJoinNetwork(result);
            message = retVal.Body.message;
            return retVal.Body.JoinNetworkResult;
        }

        private System.IAsyncResult OnBeginJoinNetwork(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string networkName = ((string)(inValues[2]));
            string networkPassword = ((string)(inValues[3]));
            string macAddress = ((string)(inValues[4]));
            return this.BeginJoinNetwork(userName, password, networkName, networkPassword, macAddress, callback, asyncState);
        }

        private object[] OnEndJoinNetwork(System.IAsyncResult result)
        {
            string message = this.GetDefaultValueForInitialization<string>();
            ArrayOfString retVal = this.EndJoinNetwork(result, out message);
            return new object[] { message, retVal };
        }

        private void OnJoinNetworkCompleted(object state)
        {
            if ((this.JoinNetworkCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.JoinNetworkCompleted(this, new JoinNetworkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void JoinNetworkAsync(string userName, string password, string networkName, string networkPassword, string macAddress)
        {
            this.JoinNetworkAsync(userName, password, networkName, networkPassword, macAddress, null);
        }

        public void JoinNetworkAsync(string userName, string password, string networkName, string networkPassword, string macAddress, object userState)
        {
            if ((this.onBeginJoinNetworkDelegate == null))
            {
                this.onBeginJoinNetworkDelegate = new BeginOperationDelegate(this.OnBeginJoinNetwork);
            }
            if ((this.onEndJoinNetworkDelegate == null))
            {
                this.onEndJoinNetworkDelegate = new EndOperationDelegate(this.OnEndJoinNetwork);
            }
            if ((this.onJoinNetworkCompletedDelegate == null))
            {
                this.onJoinNetworkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJoinNetworkCompleted);
            }
            base.InvokeAsync(this.onBeginJoinNetworkDelegate, new object[] {
                        userName,
                        password,
                        networkName,
                        networkPassword,
                        macAddress}, this.onEndJoinNetworkDelegate, this.onJoinNetworkCompletedDelegate, userState);
        }

        // CreateUser

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginCreateUser(CreateUserRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateUser(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCreateUser(string userName, string password, string secureQ, string secureA, System.AsyncCallback callback, object asyncState)
        {
            CreateUserRequest inValue = new CreateUserRequest();
            inValue.Body = new CreateUserRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.secureQ = secureQ;
            inValue.Body.secureA = secureA;
            return ((ServiceSoap)(this)).BeginCreateUser(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateUserResponse ServiceSoap.EndCreateUser(System.IAsyncResult result)
        {
            return base.Channel.EndCreateUser(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndCreateUser(System.IAsyncResult result, out string message)
        {
            CreateUserResponse retVal = ((ServiceSoap)(this)).EndCreateUser(result);
            message = retVal.Body.message;
            return retVal.Body.CreateUserResult;
        }

        private System.IAsyncResult OnBeginCreateUser(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string secureQ = ((string)(inValues[2]));
            string secureA = ((string)(inValues[3]));
            return this.BeginCreateUser(userName, password, secureQ, secureA, callback, asyncState);
        }

        private object[] OnEndCreateUser(System.IAsyncResult result)
        {
            string message = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndCreateUser(result, out message);
            return new object[] { message, retVal };
        }

        private void OnCreateUserCompleted(object state)
        {
            if ((this.CreateUserCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateUserCompleted(this, new CreateUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateUserAsync(string userName, string password, string secureQ, string secureA)
        {
            this.CreateUserAsync(userName, password, secureQ, secureA, null);
        }

        public void CreateUserAsync(string userName, string password, string secureQ, string secureA, object userState)
        {
            if ((this.onBeginCreateUserDelegate == null))
            {
                this.onBeginCreateUserDelegate = new BeginOperationDelegate(this.OnBeginCreateUser);
            }
            if ((this.onEndCreateUserDelegate == null))
            {
                this.onEndCreateUserDelegate = new EndOperationDelegate(this.OnEndCreateUser);
            }
            if ((this.onCreateUserCompletedDelegate == null))
            {
                this.onCreateUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUserCompleted);
            }
            base.InvokeAsync(this.onBeginCreateUserDelegate, new object[] {
                        userName,
                        password,
                        secureQ,
                        secureA}, this.onEndCreateUserDelegate, this.onCreateUserCompletedDelegate, userState);
        }

        // LogIn

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginLogIn(LogInRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginLogIn(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLogIn(string userName, string password, string macAddress, System.AsyncCallback callback, object asyncState)
        {
            LogInRequest inValue = new LogInRequest();
            inValue.Body = new LogInRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.macAddress = macAddress;
            return ((ServiceSoap)(this)).BeginLogIn(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogInResponse ServiceSoap.EndLogIn(System.IAsyncResult result)
        {
            return base.Channel.EndLogIn(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndLogIn(System.IAsyncResult result, out string message)
        {
            LogInResponse retVal = ((ServiceSoap)(this)).EndLogIn(result);
            message = retVal.Body.message;
            return retVal.Body.LogInResult;
        }

        private System.IAsyncResult OnBeginLogIn(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string macAddress = ((string)(inValues[2]));
            return this.BeginLogIn(userName, password, macAddress, callback, asyncState);
        }

        private object[] OnEndLogIn(System.IAsyncResult result)
        {
            string message = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndLogIn(result, out message);
            return new object[] { message, retVal };
        }

        private void OnLogInCompleted(object state)
        {
            if ((this.LogInCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LogInCompleted(this, new LogInCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LogInAsync(string userName, string password, string macAddress)
        {
            this.LogInAsync(userName, password, macAddress, null);
        }

        public void LogInAsync(string userName, string password, string macAddress, object userState)
        {
            if ((this.onBeginLogInDelegate == null))
            {
                this.onBeginLogInDelegate = new BeginOperationDelegate(this.OnBeginLogIn);
            }
            if ((this.onEndLogInDelegate == null))
            {
                this.onEndLogInDelegate = new EndOperationDelegate(this.OnEndLogIn);
            }
            if ((this.onLogInCompletedDelegate == null))
            {
                this.onLogInCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogInCompleted);
            }
            base.InvokeAsync(this.onBeginLogInDelegate, new object[] {
                        userName,
                        password,
                        macAddress}, this.onEndLogInDelegate, this.onLogInCompletedDelegate, userState);
        }

        // LogOff

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginLogOff(LogOffRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginLogOff(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLogOff(string userName, string password, string macAddress, string network, System.AsyncCallback callback, object asyncState)
        {
            LogOffRequest inValue = new LogOffRequest();
            inValue.Body = new LogOffRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.macAddress = macAddress;
            inValue.Body.network = network;
            return ((ServiceSoap)(this)).BeginLogOff(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogOffResponse ServiceSoap.EndLogOff(System.IAsyncResult result)
        {
            return base.Channel.EndLogOff(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndLogOff(System.IAsyncResult result)
        {
            LogOffResponse retVal = ((ServiceSoap)(this)).EndLogOff(result);
            return retVal.Body.LogOffResult;
        }

        private System.IAsyncResult OnBeginLogOff(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string macAddress = ((string)(inValues[2]));
            string network = ((string)(inValues[3]));
            return this.BeginLogOff(userName, password, macAddress, network, callback, asyncState);
        }

        private object[] OnEndLogOff(System.IAsyncResult result)
        {
            bool retVal = this.EndLogOff(result);
            return new object[] { retVal };
        }

        private void OnLogOffCompleted(object state)
        {
            if ((this.LogOffCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LogOffCompleted(this, new LogOffCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LogOffAsync(string userName, string password, string macAddress, string network)
        {
            this.LogOffAsync(userName, password, macAddress, network, null);
        }

        public void LogOffAsync(string userName, string password, string macAddress, string network, object userState)
        {
            if ((this.onBeginLogOffDelegate == null))
            {
                this.onBeginLogOffDelegate = new BeginOperationDelegate(this.OnBeginLogOff);
            }
            if ((this.onEndLogOffDelegate == null))
            {
                this.onEndLogOffDelegate = new EndOperationDelegate(this.OnEndLogOff);
            }
            if ((this.onLogOffCompletedDelegate == null))
            {
                this.onLogOffCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogOffCompleted);
            }
            base.InvokeAsync(this.onBeginLogOffDelegate, new object[] {
                        userName,
                        password,
                        macAddress,
                        network}, this.onEndLogOffDelegate, this.onLogOffCompletedDelegate, userState);
        }

        // GetOnlineUserNames

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginGetOnlineUserNames(GetOnlineUserNamesRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetOnlineUserNames(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetOnlineUserNames(string network, System.AsyncCallback callback, object asyncState)
        {
            GetOnlineUserNamesRequest inValue = new GetOnlineUserNamesRequest();
            inValue.Body = new GetOnlineUserNamesRequestBody();
            inValue.Body.network = network;
            return ((ServiceSoap)(this)).BeginGetOnlineUserNames(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOnlineUserNamesResponse ServiceSoap.EndGetOnlineUserNames(System.IAsyncResult result)
        {
            return base.Channel.EndGetOnlineUserNames(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private ArrayOfString EndGetOnlineUserNames(System.IAsyncResult result)
        {
            GetOnlineUserNamesResponse retVal = ((ServiceSoap)(this)).EndGetOnlineUserNames(result);
            return retVal.Body.GetOnlineUserNamesResult;
        }

        private System.IAsyncResult OnBeginGetOnlineUserNames(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string network = ((string)(inValues[0]));
            return this.BeginGetOnlineUserNames(network, callback, asyncState);
        }

        private object[] OnEndGetOnlineUserNames(System.IAsyncResult result)
        {
            ArrayOfString retVal = this.EndGetOnlineUserNames(result);
            return new object[] { retVal };
        }

        private void OnGetOnlineUserNamesCompleted(object state)
        {
            if ((this.GetOnlineUserNamesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOnlineUserNamesCompleted(this, new GetOnlineUserNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetOnlineUserNamesAsync(string network)
        {
            this.GetOnlineUserNamesAsync(network, null);
        }

        public void GetOnlineUserNamesAsync(string network, object userState)
        {
            if ((this.onBeginGetOnlineUserNamesDelegate == null))
            {
                this.onBeginGetOnlineUserNamesDelegate = new BeginOperationDelegate(this.OnBeginGetOnlineUserNames);
            }
            if ((this.onEndGetOnlineUserNamesDelegate == null))
            {
                this.onEndGetOnlineUserNamesDelegate = new EndOperationDelegate(this.OnEndGetOnlineUserNames);
            }
            if ((this.onGetOnlineUserNamesCompletedDelegate == null))
            {
                this.onGetOnlineUserNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOnlineUserNamesCompleted);
            }
            base.InvokeAsync(this.onBeginGetOnlineUserNamesDelegate, new object[] {
                        network}, this.onEndGetOnlineUserNamesDelegate, this.onGetOnlineUserNamesCompletedDelegate, userState);
        }

        // SendMessageList

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginSendMessageList(SendMessageListRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSendMessageList(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSendMessageList(System.Collections.ObjectModel.ObservableCollection<GARSARAMessage> messages, string userName, string password, string network, System.AsyncCallback callback, object asyncState)
        {
            SendMessageListRequest inValue = new SendMessageListRequest();
            inValue.Body = new SendMessageListRequestBody();
            inValue.Body.messages = messages;
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.network = network;
            return ((ServiceSoap)(this)).BeginSendMessageList(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMessageListResponse ServiceSoap.EndSendMessageList(System.IAsyncResult result)
        {
            return base.Channel.EndSendMessageList(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndSendMessageList(System.IAsyncResult result)
        {
            SendMessageListResponse retVal = ((ServiceSoap)(this)).EndSendMessageList(result);
            return retVal.Body.statusMessage;
        }

        private System.IAsyncResult OnBeginSendMessageList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Collections.ObjectModel.ObservableCollection<GARSARAMessage> messages = ((System.Collections.ObjectModel.ObservableCollection<GARSARAMessage>)(inValues[0]));
            string userName = ((string)(inValues[1]));
            string password = ((string)(inValues[2]));
            string network = ((string)(inValues[3]));
            return this.BeginSendMessageList(messages, userName, password, network, callback, asyncState);
        }

        private object[] OnEndSendMessageList(System.IAsyncResult result)
        {
            string retVal = this.EndSendMessageList(result);
            return new object[] { retVal };
        }

        private void OnSendMessageListCompleted(object state)
        {
            if ((this.SendMessageListCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SendMessageListCompleted(this, new SendMessageListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SendMessageListAsync(System.Collections.ObjectModel.ObservableCollection<GARSARAMessage> messages, string userName, string password, string network)
        {
            this.SendMessageListAsync(messages, userName, password, network, null);
        }

        public void SendMessageListAsync(System.Collections.ObjectModel.ObservableCollection<GARSARAMessage> messages, string userName, string password, string network, object userState)
        {
            if ((this.onBeginSendMessageListDelegate == null))
            {
                this.onBeginSendMessageListDelegate = new BeginOperationDelegate(this.OnBeginSendMessageList);
            }
            if ((this.onEndSendMessageListDelegate == null))
            {
                this.onEndSendMessageListDelegate = new EndOperationDelegate(this.OnEndSendMessageList);
            }
            if ((this.onSendMessageListCompletedDelegate == null))
            {
                this.onSendMessageListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMessageListCompleted);
            }
            base.InvokeAsync(this.onBeginSendMessageListDelegate, new object[] {
                        messages,
                        userName,
                        password,
                        network}, this.onEndSendMessageListDelegate, this.onSendMessageListCompletedDelegate, userState);
        }

        // SendMessage

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginSendMessage(SendMessageRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSendMessage(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSendMessage(GARSARAMessage message, string userName, string password, string network, System.AsyncCallback callback, object asyncState)
        {
            SendMessageRequest inValue = new SendMessageRequest();
            inValue.Body = new SendMessageRequestBody();
            inValue.Body.message = message;
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.network = network;
            return ((ServiceSoap)(this)).BeginSendMessage(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMessageResponse ServiceSoap.EndSendMessage(System.IAsyncResult result)
        {
            return base.Channel.EndSendMessage(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndSendMessage(System.IAsyncResult result)
        {
            SendMessageResponse retVal = ((ServiceSoap)(this)).EndSendMessage(result);
            return retVal.Body.statusMessage;
        }

        private System.IAsyncResult OnBeginSendMessage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            GARSARAMessage message = ((GARSARAMessage)(inValues[0]));
            string userName = ((string)(inValues[1]));
            string password = ((string)(inValues[2]));
            string network = ((string)(inValues[3]));
            return this.BeginSendMessage(message, userName, password, network, callback, asyncState);
        }

        private object[] OnEndSendMessage(System.IAsyncResult result)
        {
            string retVal = this.EndSendMessage(result);
            return new object[] { retVal };
        }

        private void OnSendMessageCompleted(object state)
        {
            if ((this.SendMessageCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SendMessageCompleted(this, new SendMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SendMessageAsync(GARSARAMessage message, string userName, string password, string network)
        {
            this.SendMessageAsync(message, userName, password, network, null);
        }

        public void SendMessageAsync(GARSARAMessage message, string userName, string password, string network, object userState)
        {
            if ((this.onBeginSendMessageDelegate == null))
            {
                this.onBeginSendMessageDelegate = new BeginOperationDelegate(this.OnBeginSendMessage);
            }
            if ((this.onEndSendMessageDelegate == null))
            {
                this.onEndSendMessageDelegate = new EndOperationDelegate(this.OnEndSendMessage);
            }
            if ((this.onSendMessageCompletedDelegate == null))
            {
                this.onSendMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMessageCompleted);
            }
            base.InvokeAsync(this.onBeginSendMessageDelegate, new object[] {
                        message,
                        userName,
                        password,
                        network}, this.onEndSendMessageDelegate, this.onSendMessageCompletedDelegate, userState);
        }

        // RetrieveMessages

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginRetrieveMessages(RetrieveMessagesRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveMessages(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginRetrieveMessages(string userName, string password, string network, string macAddress, System.AsyncCallback callback, object asyncState)
        {
            RetrieveMessagesRequest inValue = new RetrieveMessagesRequest();
            inValue.Body = new RetrieveMessagesRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.network = network;
            inValue.Body.macAddress = macAddress;
            return ((ServiceSoap)(this)).BeginRetrieveMessages(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveMessagesResponse ServiceSoap.EndRetrieveMessages(System.IAsyncResult result)
        {
            return base.Channel.EndRetrieveMessages(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndRetrieveMessages(System.IAsyncResult result, out System.Collections.ObjectModel.ObservableCollection<GARSARAMessage> messages, out string statusMessage)
        {
            RetrieveMessagesResponse retVal = ((ServiceSoap)(this)).EndRetrieveMessages(result);
            messages = retVal.Body.messages;
            statusMessage = retVal.Body.statusMessage;
            return retVal.Body.RetrieveMessagesResult;
        }

        private System.IAsyncResult OnBeginRetrieveMessages(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string network = ((string)(inValues[2]));
            string macAddress = ((string)(inValues[3]));
            return this.BeginRetrieveMessages(userName, password, network, macAddress, callback, asyncState);
        }

        private object[] OnEndRetrieveMessages(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<GARSARAMessage> messages = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.ObservableCollection<GARSARAMessage>>();
            string statusMessage = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndRetrieveMessages(result, out messages, out statusMessage);
            return new object[] { messages, statusMessage, retVal };
        }

        private void OnRetrieveMessagesCompleted(object state)
        {
            if ((this.RetrieveMessagesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveMessagesCompleted(this, new RetrieveMessagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveMessagesAsync(string userName, string password, string network, string macAddress)
        {
            this.RetrieveMessagesAsync(userName, password, network, macAddress, null);
        }

        public void RetrieveMessagesAsync(string userName, string password, string network, string macAddress, object userState)
        {
            if ((this.onBeginRetrieveMessagesDelegate == null))
            {
                this.onBeginRetrieveMessagesDelegate = new BeginOperationDelegate(this.OnBeginRetrieveMessages);
            }
            if ((this.onEndRetrieveMessagesDelegate == null))
            {
                this.onEndRetrieveMessagesDelegate = new EndOperationDelegate(this.OnEndRetrieveMessages);
            }
            if ((this.onRetrieveMessagesCompletedDelegate == null))
            {
                this.onRetrieveMessagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveMessagesCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveMessagesDelegate, new object[] {
                        userName,
                        password,
                        network,
                        macAddress}, this.onEndRetrieveMessagesDelegate, this.onRetrieveMessagesCompletedDelegate, userState);
        }

        // GetAllUserNames

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginGetAllUserNames(GetAllUserNamesRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUserNames(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAllUserNames(string userName, string password, System.AsyncCallback callback, object asyncState)
        {
            GetAllUserNamesRequest inValue = new GetAllUserNamesRequest();
            inValue.Body = new GetAllUserNamesRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            return ((ServiceSoap)(this)).BeginGetAllUserNames(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllUserNamesResponse ServiceSoap.EndGetAllUserNames(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUserNames(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private ArrayOfString EndGetAllUserNames(System.IAsyncResult result, out string statusMessage)
        {
            GetAllUserNamesResponse retVal = ((ServiceSoap)(this)).EndGetAllUserNames(result);
            statusMessage = retVal.Body.statusMessage;
            return retVal.Body.GetAllUserNamesResult;
        }

        private System.IAsyncResult OnBeginGetAllUserNames(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.BeginGetAllUserNames(userName, password, callback, asyncState);
        }

        private object[] OnEndGetAllUserNames(System.IAsyncResult result)
        {
            string statusMessage = this.GetDefaultValueForInitialization<string>();
            ArrayOfString retVal = this.EndGetAllUserNames(result, out statusMessage);
            return new object[] { statusMessage, retVal };
        }

        private void OnGetAllUserNamesCompleted(object state)
        {
            if ((this.GetAllUserNamesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllUserNamesCompleted(this, new GetAllUserNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllUserNamesAsync(string userName, string password)
        {
            this.GetAllUserNamesAsync(userName, password, null);
        }

        public void GetAllUserNamesAsync(string userName, string password, object userState)
        {
            if ((this.onBeginGetAllUserNamesDelegate == null))
            {
                this.onBeginGetAllUserNamesDelegate = new BeginOperationDelegate(this.OnBeginGetAllUserNames);
            }
            if ((this.onEndGetAllUserNamesDelegate == null))
            {
                this.onEndGetAllUserNamesDelegate = new EndOperationDelegate(this.OnEndGetAllUserNames);
            }
            if ((this.onGetAllUserNamesCompletedDelegate == null))
            {
                this.onGetAllUserNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllUserNamesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllUserNamesDelegate, new object[] {
                        userName,
                        password}, this.onEndGetAllUserNamesDelegate, this.onGetAllUserNamesCompletedDelegate, userState);
        }

        // GetUserOptions

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginGetUserOptions(GetUserOptionsRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetUserOptions(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetUserOptions(string userName, string requesterUserName, string password, System.AsyncCallback callback, object asyncState)
        {
            GetUserOptionsRequest inValue = new GetUserOptionsRequest();
            inValue.Body = new GetUserOptionsRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.requesterUserName = requesterUserName;
            inValue.Body.password = password;
            return ((ServiceSoap)(this)).BeginGetUserOptions(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserOptionsResponse ServiceSoap.EndGetUserOptions(System.IAsyncResult result)
        {
            return base.Channel.EndGetUserOptions(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private UserOptions EndGetUserOptions(System.IAsyncResult result, out string statusMessage)
        {
            GetUserOptionsResponse retVal = ((ServiceSoap)(this)).EndGetUserOptions(result);
            statusMessage = retVal.Body.statusMessage;
            return retVal.Body.GetUserOptionsResult;
        }

        private System.IAsyncResult OnBeginGetUserOptions(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string userName = ((string)(inValues[0]));
            string requesterUserName = ((string)(inValues[1]));
            string password = ((string)(inValues[2]));
            return this.BeginGetUserOptions(userName, requesterUserName, password, callback, asyncState);
        }

        private object[] OnEndGetUserOptions(System.IAsyncResult result)
        {
            string statusMessage = this.GetDefaultValueForInitialization<string>();
            UserOptions retVal = this.EndGetUserOptions(result, out statusMessage);
            return new object[] { statusMessage, retVal };
        }

        private void OnGetUserOptionsCompleted(object state)
        {
            if ((this.GetUserOptionsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserOptionsCompleted(this, new GetUserOptionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetUserOptionsAsync(string userName, string requesterUserName, string password)
        {
            this.GetUserOptionsAsync(userName, requesterUserName, password, null);
        }

        public void GetUserOptionsAsync(string userName, string requesterUserName, string password, object userState)
        {
            if ((this.onBeginGetUserOptionsDelegate == null))
            {
                this.onBeginGetUserOptionsDelegate = new BeginOperationDelegate(this.OnBeginGetUserOptions);
            }
            if ((this.onEndGetUserOptionsDelegate == null))
            {
                this.onEndGetUserOptionsDelegate = new EndOperationDelegate(this.OnEndGetUserOptions);
            }
            if ((this.onGetUserOptionsCompletedDelegate == null))
            {
                this.onGetUserOptionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserOptionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserOptionsDelegate, new object[] {
                        userName,
                        requesterUserName,
                        password}, this.onEndGetUserOptionsDelegate, this.onGetUserOptionsCompletedDelegate, userState);
        }

        // GetAllUserOptions

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginGetAllUserOptions(GetAllUserOptionsRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUserOptions(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAllUserOptions(string userName, string password, string networkName, System.AsyncCallback callback, object asyncState)
        {
            GetAllUserOptionsRequest inValue = new GetAllUserOptionsRequest();
            inValue.Body = new GetAllUserOptionsRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.networkName = networkName;
            return ((ServiceSoap)(this)).BeginGetAllUserOptions(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllUserOptionsResponse ServiceSoap.EndGetAllUserOptions(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUserOptions(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<UserOptions> EndGetAllUserOptions(System.IAsyncResult result, out string statusMessage)
        {
            GetAllUserOptionsResponse retVal = ((ServiceSoap)(this)).EndGetAllUserOptions(result);
            statusMessage = retVal.Body.statusMessage;
            return retVal.Body.GetAllUserOptionsResult;
        }

        private System.IAsyncResult OnBeginGetAllUserOptions(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string networkName = ((string)(inValues[2]));
            return this.BeginGetAllUserOptions(userName, password, networkName, callback, asyncState);
        }

        private object[] OnEndGetAllUserOptions(System.IAsyncResult result)
        {
            string statusMessage = this.GetDefaultValueForInitialization<string>();
            System.Collections.ObjectModel.ObservableCollection<UserOptions> retVal = this.EndGetAllUserOptions(result, out statusMessage);
            return new object[] { statusMessage, retVal };
        }

        private void OnGetAllUserOptionsCompleted(object state)
        {
            if ((this.GetAllUserOptionsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllUserOptionsCompleted(this, new GetAllUserOptionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllUserOptionsAsync(string userName, string password, string networkName)
        {
            this.GetAllUserOptionsAsync(userName, password, networkName, null);
        }

        public void GetAllUserOptionsAsync(string userName, string password, string networkName, object userState)
        {
            if ((this.onBeginGetAllUserOptionsDelegate == null))
            {
                this.onBeginGetAllUserOptionsDelegate = new BeginOperationDelegate(this.OnBeginGetAllUserOptions);
            }
            if ((this.onEndGetAllUserOptionsDelegate == null))
            {
                this.onEndGetAllUserOptionsDelegate = new EndOperationDelegate(this.OnEndGetAllUserOptions);
            }
            if ((this.onGetAllUserOptionsCompletedDelegate == null))
            {
                this.onGetAllUserOptionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllUserOptionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllUserOptionsDelegate, new object[] {
                        userName,
                        password,
                        networkName}, this.onEndGetAllUserOptionsDelegate, this.onGetAllUserOptionsCompletedDelegate, userState);
        }

        // GetServerTime

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginGetServerTime(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetServerTime(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.DateTime ServiceSoap.EndGetServerTime(System.IAsyncResult result)
        {
            return base.Channel.EndGetServerTime(result);
        }

        private System.IAsyncResult OnBeginGetServerTime(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((ServiceSoap)(this)).BeginGetServerTime(callback, asyncState);
        }

        private object[] OnEndGetServerTime(System.IAsyncResult result)
        {
            System.DateTime retVal = ((ServiceSoap)(this)).EndGetServerTime(result);
            return new object[] { retVal };
        }

        private void OnGetServerTimeCompleted(object state)
        {
            if ((this.GetServerTimeCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetServerTimeCompleted(this, new GetServerTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetServerTimeAsync()
        {
            this.GetServerTimeAsync(null);
        }

        public void GetServerTimeAsync(object userState)
        {
            if ((this.onBeginGetServerTimeDelegate == null))
            {
                this.onBeginGetServerTimeDelegate = new BeginOperationDelegate(this.OnBeginGetServerTime);
            }
            if ((this.onEndGetServerTimeDelegate == null))
            {
                this.onEndGetServerTimeDelegate = new EndOperationDelegate(this.OnEndGetServerTime);
            }
            if ((this.onGetServerTimeCompletedDelegate == null))
            {
                this.onGetServerTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServerTimeCompleted);
            }
            base.InvokeAsync(this.onBeginGetServerTimeDelegate, null, this.onEndGetServerTimeDelegate, this.onGetServerTimeCompletedDelegate, userState);
        }

        // GetAllFonts

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginGetAllFonts(GetAllFontsRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllFonts(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAllFonts(System.AsyncCallback callback, object asyncState)
        {
            GetAllFontsRequest inValue = new GetAllFontsRequest();
            inValue.Body = new GetAllFontsRequestBody();
            return ((ServiceSoap)(this)).BeginGetAllFonts(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllFontsResponse ServiceSoap.EndGetAllFonts(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllFonts(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private ArrayOfString EndGetAllFonts(System.IAsyncResult result)
        {
            GetAllFontsResponse retVal = ((ServiceSoap)(this)).EndGetAllFonts(result);
            return retVal.Body.GetAllFontsResult;
        }

        private System.IAsyncResult OnBeginGetAllFonts(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginGetAllFonts(callback, asyncState);
        }

        private object[] OnEndGetAllFonts(System.IAsyncResult result)
        {
            ArrayOfString retVal = this.EndGetAllFonts(result);
            return new object[] { retVal };
        }

        private void OnGetAllFontsCompleted(object state)
        {
            if ((this.GetAllFontsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllFontsCompleted(this, new GetAllFontsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllFontsAsync()
        {
            this.GetAllFontsAsync(null);
        }

        public void GetAllFontsAsync(object userState)
        {
            if ((this.onBeginGetAllFontsDelegate == null))
            {
                this.onBeginGetAllFontsDelegate = new BeginOperationDelegate(this.OnBeginGetAllFonts);
            }
            if ((this.onEndGetAllFontsDelegate == null))
            {
                this.onEndGetAllFontsDelegate = new EndOperationDelegate(this.OnEndGetAllFonts);
            }
            if ((this.onGetAllFontsCompletedDelegate == null))
            {
                this.onGetAllFontsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllFontsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllFontsDelegate, null, this.onEndGetAllFontsDelegate, this.onGetAllFontsCompletedDelegate, userState);
        }

        // GetUserImage

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginGetUserImage(GetUserImageRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetUserImage(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetUserImage(string userName, string requesterUserName, string password, System.AsyncCallback callback, object asyncState)
        {
            GetUserImageRequest inValue = new GetUserImageRequest();
            inValue.Body = new GetUserImageRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.requesterUserName = requesterUserName;
            inValue.Body.password = password;
            return ((ServiceSoap)(this)).BeginGetUserImage(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserImageResponse ServiceSoap.EndGetUserImage(System.IAsyncResult result)
        {
            return base.Channel.EndGetUserImage(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private byte[] EndGetUserImage(System.IAsyncResult result, out string statusMessage)
        {
            GetUserImageResponse retVal = ((ServiceSoap)(this)).EndGetUserImage(result);
            statusMessage = retVal.Body.statusMessage;
            return retVal.Body.GetUserImageResult;
        }

        private System.IAsyncResult OnBeginGetUserImage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string userName = ((string)(inValues[0]));
            string requesterUserName = ((string)(inValues[1]));
            string password = ((string)(inValues[2]));
            return this.BeginGetUserImage(userName, requesterUserName, password, callback, asyncState);
        }

        private object[] OnEndGetUserImage(System.IAsyncResult result)
        {
            string statusMessage = this.GetDefaultValueForInitialization<string>();
            byte[] retVal = this.EndGetUserImage(result, out statusMessage);
            return new object[] { statusMessage, retVal };
        }

        private void OnGetUserImageCompleted(object state)
        {
            if ((this.GetUserImageCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserImageCompleted(this, new GetUserImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetUserImageAsync(string userName, string requesterUserName, string password)
        {
            this.GetUserImageAsync(userName, requesterUserName, password, null);
        }

        public void GetUserImageAsync(string userName, string requesterUserName, string password, object userState)
        {
            if ((this.onBeginGetUserImageDelegate == null))
            {
                this.onBeginGetUserImageDelegate = new BeginOperationDelegate(this.OnBeginGetUserImage);
            }
            if ((this.onEndGetUserImageDelegate == null))
            {
                this.onEndGetUserImageDelegate = new EndOperationDelegate(this.OnEndGetUserImage);
            }
            if ((this.onGetUserImageCompletedDelegate == null))
            {
                this.onGetUserImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserImageCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserImageDelegate, new object[] {
                        userName,
                        requesterUserName,
                        password}, this.onEndGetUserImageDelegate, this.onGetUserImageCompletedDelegate, userState);
        }

        // ConvertUserImages

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginConvertUserImages(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginConvertUserImages(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ServiceSoap.EndConvertUserImages(System.IAsyncResult result)
        {
            base.Channel.EndConvertUserImages(result);
        }

        private System.IAsyncResult OnBeginConvertUserImages(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((ServiceSoap)(this)).BeginConvertUserImages(callback, asyncState);
        }

        private object[] OnEndConvertUserImages(System.IAsyncResult result)
        {
            ((ServiceSoap)(this)).EndConvertUserImages(result);
            return null;
        }

        private void OnConvertUserImagesCompleted(object state)
        {
            if ((this.ConvertUserImagesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ConvertUserImagesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ConvertUserImagesAsync()
        {
            this.ConvertUserImagesAsync(null);
        }

        public void ConvertUserImagesAsync(object userState)
        {
            if ((this.onBeginConvertUserImagesDelegate == null))
            {
                this.onBeginConvertUserImagesDelegate = new BeginOperationDelegate(this.OnBeginConvertUserImages);
            }
            if ((this.onEndConvertUserImagesDelegate == null))
            {
                this.onEndConvertUserImagesDelegate = new EndOperationDelegate(this.OnEndConvertUserImages);
            }
            if ((this.onConvertUserImagesCompletedDelegate == null))
            {
                this.onConvertUserImagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConvertUserImagesCompleted);
            }
            base.InvokeAsync(this.onBeginConvertUserImagesDelegate, null, this.onEndConvertUserImagesDelegate, this.onConvertUserImagesCompletedDelegate, userState);
        }

        // SetUserImage

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginSetUserImage(SetUserImageRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetUserImage(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSetUserImage(string userName, string password, string currentNetwork, byte[] image, System.AsyncCallback callback, object asyncState)
        {
            SetUserImageRequest inValue = new SetUserImageRequest();
            inValue.Body = new SetUserImageRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.currentNetwork = currentNetwork;
            inValue.Body.image = image;
            return ((ServiceSoap)(this)).BeginSetUserImage(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetUserImageResponse ServiceSoap.EndSetUserImage(System.IAsyncResult result)
        {
            return base.Channel.EndSetUserImage(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndSetUserImage(System.IAsyncResult result)
        {
            SetUserImageResponse retVal = ((ServiceSoap)(this)).EndSetUserImage(result);
            return retVal.Body.statusMessage;
        }

        private System.IAsyncResult OnBeginSetUserImage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string currentNetwork = ((string)(inValues[2]));
            byte[] image = ((byte[])(inValues[3]));
            return this.BeginSetUserImage(userName, password, currentNetwork, image, callback, asyncState);
        }

        private object[] OnEndSetUserImage(System.IAsyncResult result)
        {
            string retVal = this.EndSetUserImage(result);
            return new object[] { retVal };
        }

        private void OnSetUserImageCompleted(object state)
        {
            if ((this.SetUserImageCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetUserImageCompleted(this, new SetUserImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SetUserImageAsync(string userName, string password, string currentNetwork, byte[] image)
        {
            this.SetUserImageAsync(userName, password, currentNetwork, image, null);
        }

        public void SetUserImageAsync(string userName, string password, string currentNetwork, byte[] image, object userState)
        {
            if ((this.onBeginSetUserImageDelegate == null))
            {
                this.onBeginSetUserImageDelegate = new BeginOperationDelegate(this.OnBeginSetUserImage);
            }
            if ((this.onEndSetUserImageDelegate == null))
            {
                this.onEndSetUserImageDelegate = new EndOperationDelegate(this.OnEndSetUserImage);
            }
            if ((this.onSetUserImageCompletedDelegate == null))
            {
                this.onSetUserImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserImageCompleted);
            }
            base.InvokeAsync(this.onBeginSetUserImageDelegate, new object[] {
                        userName,
                        password,
                        currentNetwork,
                        image}, this.onEndSetUserImageDelegate, this.onSetUserImageCompletedDelegate, userState);
        }

        // SetUserOptions

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginSetUserOptions(SetUserOptionsRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetUserOptions(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSetUserOptions(string username, string password, string currentNetwork, UserOptions options, System.AsyncCallback callback, object asyncState)
        {
            SetUserOptionsRequest inValue = new SetUserOptionsRequest();
            inValue.Body = new SetUserOptionsRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.currentNetwork = currentNetwork;
            inValue.Body.options = options;
            return ((ServiceSoap)(this)).BeginSetUserOptions(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetUserOptionsResponse ServiceSoap.EndSetUserOptions(System.IAsyncResult result)
        {
            return base.Channel.EndSetUserOptions(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndSetUserOptions(System.IAsyncResult result)
        {
            SetUserOptionsResponse retVal = ((ServiceSoap)(this)).EndSetUserOptions(result);
            return retVal.Body.statusMessage;
        }

        private System.IAsyncResult OnBeginSetUserOptions(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string username = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string currentNetwork = ((string)(inValues[2]));
            UserOptions options = ((UserOptions)(inValues[3]));
            return this.BeginSetUserOptions(username, password, currentNetwork, options, callback, asyncState);
        }

        private object[] OnEndSetUserOptions(System.IAsyncResult result)
        {
            string retVal = this.EndSetUserOptions(result);
            return new object[] { retVal };
        }

        private void OnSetUserOptionsCompleted(object state)
        {
            if ((this.SetUserOptionsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetUserOptionsCompleted(this, new SetUserOptionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SetUserOptionsAsync(string username, string password, string currentNetwork, UserOptions options)
        {
            this.SetUserOptionsAsync(username, password, currentNetwork, options, null);
        }

        public void SetUserOptionsAsync(string username, string password, string currentNetwork, UserOptions options, object userState)
        {
            if ((this.onBeginSetUserOptionsDelegate == null))
            {
                this.onBeginSetUserOptionsDelegate = new BeginOperationDelegate(this.OnBeginSetUserOptions);
            }
            if ((this.onEndSetUserOptionsDelegate == null))
            {
                this.onEndSetUserOptionsDelegate = new EndOperationDelegate(this.OnEndSetUserOptions);
            }
            if ((this.onSetUserOptionsCompletedDelegate == null))
            {
                this.onSetUserOptionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserOptionsCompleted);
            }
            base.InvokeAsync(this.onBeginSetUserOptionsDelegate, new object[] {
                        username,
                        password,
                        currentNetwork,
                        options}, this.onEndSetUserOptionsDelegate, this.onSetUserOptionsCompletedDelegate, userState);
        }

        // Open / Close

        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }

        private object[] OnEndOpen(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }

        private void OnOpenCompleted(object state)
        {
            if ((this.OpenCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OpenAsync()
        {
            this.OpenAsync(null);
        }

        public void OpenAsync(object userState)
        {
            if ((this.onBeginOpenDelegate == null))
            {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null))
            {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }

        private object[] OnEndClose(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }

        private void OnCloseCompleted(object state)
        {
            if ((this.CloseCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseAsync()
        {
            this.CloseAsync(null);
        }

        public void CloseAsync(object userState)
        {
            if ((this.onBeginCloseDelegate == null))
            {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override ServiceSoap CreateChannel()
        {
            return new ServiceSoapClientChannel(this);
        }

        private class ServiceSoapClientChannel : ChannelBase<ServiceSoap>, ServiceSoap
        {
            public ServiceSoapClientChannel(System.ServiceModel.ClientBase<ServiceSoap> client) :
                    base(client)
            {
            }

            public System.IAsyncResult BeginTransferUsersToDB(TransferUsersToDBRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("TransferUsersToDB", _args, callback, asyncState);
                return _result;
            }

            public TransferUsersToDBResponse EndTransferUsersToDB(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TransferUsersToDBResponse _result = ((TransferUsersToDBResponse)(base.EndInvoke("TransferUsersToDB", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCreateNetwork(CreateNetworkRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateNetwork", _args, callback, asyncState);
                return _result;
            }

            public CreateNetworkResponse EndCreateNetwork(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                CreateNetworkResponse _result = ((CreateNetworkResponse)(base.EndInvoke("CreateNetwork", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetNetworks(GetNetworksRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetNetworks", _args, callback, asyncState);
                return _result;
            }

            public GetNetworksResponse EndGetNetworks(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetNetworksResponse _result = ((GetNetworksResponse)(base.EndInvoke("GetNetworks", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginJoinNetwork(JoinNetworkRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("JoinNetwork", _args, callback, asyncState);
                return _result;
            }

            public JoinNetworkResponse EndJoinNetwork(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                JoinNetworkResponse _result = ((JoinNetworkResponse)(base.EndInvoke("JoinNetwork", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCreateUser(CreateUserRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateUser", _args, callback, asyncState);
                return _result;
            }

            public CreateUserResponse EndCreateUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                CreateUserResponse _result = ((CreateUserResponse)(base.EndInvoke("CreateUser", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginLogIn(LogInRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("LogIn", _args, callback, asyncState);
                return _result;
            }

            public LogInResponse EndLogIn(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                LogInResponse _result = ((LogInResponse)(base.EndInvoke("LogIn", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginLogOff(LogOffRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("LogOff", _args, callback, asyncState);
                return _result;
            }

            public LogOffResponse EndLogOff(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                LogOffResponse _result = ((LogOffResponse)(base.EndInvoke("LogOff", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetOnlineUserNames(GetOnlineUserNamesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetOnlineUserNames", _args, callback, asyncState);
                return _result;
            }

            public GetOnlineUserNamesResponse EndGetOnlineUserNames(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetOnlineUserNamesResponse _result = ((GetOnlineUserNamesResponse)(base.EndInvoke("GetOnlineUserNames", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSendMessageList(SendMessageListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SendMessageList", _args, callback, asyncState);
                return _result;
            }

            public SendMessageListResponse EndSendMessageList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SendMessageListResponse _result = ((SendMessageListResponse)(base.EndInvoke("SendMessageList", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSendMessage(SendMessageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SendMessage", _args, callback, asyncState);
                return _result;
            }

            public SendMessageResponse EndSendMessage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SendMessageResponse _result = ((SendMessageResponse)(base.EndInvoke("SendMessage", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRetrieveMessages(RetrieveMessagesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveMessages", _args, callback, asyncState);
                return _result;
            }

            public RetrieveMessagesResponse EndRetrieveMessages(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                RetrieveMessagesResponse _result = ((RetrieveMessagesResponse)(base.EndInvoke("RetrieveMessages", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllUserNames(GetAllUserNamesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUserNames", _args, callback, asyncState);
                return _result;
            }

            public GetAllUserNamesResponse EndGetAllUserNames(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetAllUserNamesResponse _result = ((GetAllUserNamesResponse)(base.EndInvoke("GetAllUserNames", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetUserOptions(GetUserOptionsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetUserOptions", _args, callback, asyncState);
                return _result;
            }

            public GetUserOptionsResponse EndGetUserOptions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetUserOptionsResponse _result = ((GetUserOptionsResponse)(base.EndInvoke("GetUserOptions", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllUserOptions(GetAllUserOptionsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUserOptions", _args, callback, asyncState);
                return _result;
            }

            public GetAllUserOptionsResponse EndGetAllUserOptions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetAllUserOptionsResponse _result = ((GetAllUserOptionsResponse)(base.EndInvoke("GetAllUserOptions", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetServerTime(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetServerTime", _args, callback, asyncState);
                return _result;
            }

            public System.DateTime EndGetServerTime(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.DateTime _result = ((System.DateTime)(base.EndInvoke("GetServerTime", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllFonts(GetAllFontsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAllFonts", _args, callback, asyncState);
                return _result;
            }

            public GetAllFontsResponse EndGetAllFonts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetAllFontsResponse _result = ((GetAllFontsResponse)(base.EndInvoke("GetAllFonts", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetUserImage(GetUserImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetUserImage", _args, callback, asyncState);
                return _result;
            }

            public GetUserImageResponse EndGetUserImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetUserImageResponse _result = ((GetUserImageResponse)(base.EndInvoke("GetUserImage", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginConvertUserImages(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ConvertUserImages", _args, callback, asyncState);
                return _result;
            }

            public void EndConvertUserImages(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("ConvertUserImages", _args, result);
            }

            public System.IAsyncResult BeginSetUserImage(SetUserImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetUserImage", _args, callback, asyncState);
                return _result;
            }

            public SetUserImageResponse EndSetUserImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SetUserImageResponse _result = ((SetUserImageResponse)(base.EndInvoke("SetUserImage", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSetUserOptions(SetUserOptionsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetUserOptions", _args, callback, asyncState);
                return _result;
            }

            public SetUserOptionsResponse EndSetUserOptions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SetUserOptionsResponse _result = ((SetUserOptionsResponse)(base.EndInvoke("SetUserOptions", _args, result)));
                return _result;
            }
        }
    }
}
