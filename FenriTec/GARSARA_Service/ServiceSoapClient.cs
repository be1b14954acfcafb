#pragma warning disable 1591
#pragma warning disable 612, 618

namespace FenriTec.GARSARA_Service {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap {
        
        public ServiceSoapClient() {
        }
        
        public ServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserDataResponse ServiceSoap.GetUserData(GetUserDataRequest request) {
            return base.Channel.GetUserData(request);
        }
        
        public UserProfile GetUserData(string userName) {
            GetUserDataRequest inValue = new GetUserDataRequest();
            inValue.Body = new GetUserDataRequestBody();
            inValue.Body.userName = userName;
            GetUserDataResponse retVal = ((ServiceSoap)(this)).GetUserData(inValue);
            return retVal.Body.GetUserDataResult;
        }
        
        public double GetCurrentVersion() {
            return base.Channel.GetCurrentVersion();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateUserResponse ServiceSoap.CreateUser(CreateUserRequest request) {
            return base.Channel.CreateUser(request);
        }
        
        public bool CreateUser(string userName, string password, string secureQ, string secureA, out string message) {
            CreateUserRequest inValue = new CreateUserRequest();
            inValue.Body = new CreateUserRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.secureQ = secureQ;
            inValue.Body.secureA = secureA;
            CreateUserResponse retVal = ((ServiceSoap)(this)).CreateUser(inValue);
            message = retVal.Body.message;
            return retVal.Body.CreateUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogOffResponse ServiceSoap.LogOff(LogOffRequest request) {
            return base.Channel.LogOff(request);
        }
        
        public string LogOff(string userName, string requesterUsername, string password) {
            LogOffRequest inValue = new LogOffRequest();
            inValue.Body = new LogOffRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.requesterUsername = requesterUsername;
            inValue.Body.password = password;
            LogOffResponse retVal = ((ServiceSoap)(this)).LogOff(inValue);
            return retVal.Body.statusMessage;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOnlineUserNamesResponse ServiceSoap.GetOnlineUserNames(GetOnlineUserNamesRequest request) {
            return base.Channel.GetOnlineUserNames(request);
        }
        
        public ArrayOfString GetOnlineUserNames(string userName, string password, out string statusMessage) {
            GetOnlineUserNamesRequest inValue = new GetOnlineUserNamesRequest();
            inValue.Body = new GetOnlineUserNamesRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            GetOnlineUserNamesResponse retVal = ((ServiceSoap)(this)).GetOnlineUserNames(inValue);
            statusMessage = retVal.Body.statusMessage;
            return retVal.Body.GetOnlineUserNamesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMessageResponse ServiceSoap.SendMessage(SendMessageRequest request) {
            return base.Channel.SendMessage(request);
        }
        
        public string SendMessage(GARSARAMessage message, string userName, string password) {
            SendMessageRequest inValue = new SendMessageRequest();
            inValue.Body = new SendMessageRequestBody();
            inValue.Body.message = message;
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            SendMessageResponse retVal = ((ServiceSoap)(this)).SendMessage(inValue);
            return retVal.Body.statusMessage;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveOldMessagesResponse ServiceSoap.RetrieveOldMessages(RetrieveOldMessagesRequest request) {
            return base.Channel.RetrieveOldMessages(request);
        }
        
        public bool RetrieveOldMessages(string userName, string password, out GARSARAMessage[] messages, out string statusMessage) {
            RetrieveOldMessagesRequest inValue = new RetrieveOldMessagesRequest();
            inValue.Body = new RetrieveOldMessagesRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            RetrieveOldMessagesResponse retVal = ((ServiceSoap)(this)).RetrieveOldMessages(inValue);
            messages = retVal.Body.messages;
            statusMessage = retVal.Body.statusMessage;
            return retVal.Body.RetrieveOldMessagesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemFontNamesResponse ServiceSoap.GetSystemFontNames(GetSystemFontNamesRequest request) {
            return base.Channel.GetSystemFontNames(request);
        }
        
        public ArrayOfString GetSystemFontNames() {
            GetSystemFontNamesRequest inValue = new GetSystemFontNamesRequest();
            inValue.Body = new GetSystemFontNamesRequestBody();
            GetSystemFontNamesResponse retVal = ((ServiceSoap)(this)).GetSystemFontNames(inValue);
            return retVal.Body.GetSystemFontNamesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveMessagesResponse ServiceSoap.RetrieveMessages(RetrieveMessagesRequest request) {
            return base.Channel.RetrieveMessages(request);
        }
        
        public bool RetrieveMessages(string userName, string password, string macAddress, out GARSARAMessage[] messages, out string statusMessage) {
            RetrieveMessagesRequest inValue = new RetrieveMessagesRequest();
            inValue.Body = new RetrieveMessagesRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.macAddress = macAddress;
            RetrieveMessagesResponse retVal = ((ServiceSoap)(this)).RetrieveMessages(inValue);
            messages = retVal.Body.messages;
            statusMessage = retVal.Body.statusMessage;
            return retVal.Body.RetrieveMessagesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllUserNamesResponse ServiceSoap.GetAllUserNames(GetAllUserNamesRequest request) {
            return base.Channel.GetAllUserNames(request);
        }
        
        public ArrayOfString GetAllUserNames(string userName, string password, out string statusMessage) {
            GetAllUserNamesRequest inValue = new GetAllUserNamesRequest();
            inValue.Body = new GetAllUserNamesRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            GetAllUserNamesResponse retVal = ((ServiceSoap)(this)).GetAllUserNames(inValue);
            statusMessage = retVal.Body.statusMessage;
            return retVal.Body.GetAllUserNamesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserOptionsResponse ServiceSoap.GetUserOptions(GetUserOptionsRequest request) {
            return base.Channel.GetUserOptions(request);
        }
        
        public UserOptions GetUserOptions(string userName, string requesterUserName, string password, out string statusMessage) {
            GetUserOptionsRequest inValue = new GetUserOptionsRequest();
            inValue.Body = new GetUserOptionsRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.requesterUserName = requesterUserName;
            inValue.Body.password = password;
            GetUserOptionsResponse retVal = ((ServiceSoap)(this)).GetUserOptions(inValue);
            statusMessage = retVal.Body.statusMessage;
            return retVal.Body.GetUserOptionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllUserOptionsResponse ServiceSoap.GetAllUserOptions(GetAllUserOptionsRequest request) {
            return base.Channel.GetAllUserOptions(request);
        }
        
        public UserOptions[] GetAllUserOptions(string userName, string password, out string statusMessage) {
            GetAllUserOptionsRequest inValue = new GetAllUserOptionsRequest();
            inValue.Body = new GetAllUserOptionsRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            GetAllUserOptionsResponse retVal = ((ServiceSoap)(this)).GetAllUserOptions(inValue);
            statusMessage = retVal.Body.statusMessage;
            return retVal.Body.GetAllUserOptionsResult;
        }
        
        public System.DateTime GetServerTime() {
            return base.Channel.GetServerTime();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserLoginResponse ServiceSoap.UserLogin(UserLoginRequest request) {
            return base.Channel.UserLogin(request);
        }
        
        public bool UserLogin(string userName, string password, string macAddress, out string message) {
            UserLoginRequest inValue = new UserLoginRequest();
            inValue.Body = new UserLoginRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.macAddress = macAddress;
            UserLoginResponse retVal = ((ServiceSoap)(this)).UserLogin(inValue);
            message = retVal.Body.message;
            return retVal.Body.UserLoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserImageResponse ServiceSoap.GetUserImage(GetUserImageRequest request) {
            return base.Channel.GetUserImage(request);
        }
        
        public byte[] GetUserImage(string userName, string requesterUserName, string password, out string statusMessage) {
            GetUserImageRequest inValue = new GetUserImageRequest();
            inValue.Body = new GetUserImageRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.requesterUserName = requesterUserName;
            inValue.Body.password = password;
            GetUserImageResponse retVal = ((ServiceSoap)(this)).GetUserImage(inValue);
            statusMessage = retVal.Body.statusMessage;
            return retVal.Body.GetUserImageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetUserImageResponse ServiceSoap.SetUserImage(SetUserImageRequest request) {
            return base.Channel.SetUserImage(request);
        }
        
        public string SetUserImage(string userName, string password, byte[] image) {
            SetUserImageRequest inValue = new SetUserImageRequest();
            inValue.Body = new SetUserImageRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.image = image;
            SetUserImageResponse retVal = ((ServiceSoap)(this)).SetUserImage(inValue);
            return retVal.Body.statusMessage;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetUserOptionsResponse ServiceSoap.SetUserOptions(SetUserOptionsRequest request) {
            return base.Channel.SetUserOptions(request);
        }
        
        public string SetUserOptions(string username, string password, UserOptions options) {
            SetUserOptionsRequest inValue = new SetUserOptionsRequest();
            inValue.Body = new SetUserOptionsRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.options = options;
            SetUserOptionsResponse retVal = ((ServiceSoap)(this)).SetUserOptions(inValue);
            return retVal.Body.statusMessage;
        }
    }
}
#pragma warning restore 1591
