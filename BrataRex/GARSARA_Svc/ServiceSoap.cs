namespace BrataRex.GARSARA_Svc {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FontStyle", Namespace="http://tempuri.org/")]
    [System.FlagsAttribute()]
    public enum FontStyle : int {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Regular = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bold = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Italic = 4,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Underline = 8,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Strikeout = 16,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageTypes", Namespace="http://tempuri.org/")]
    public enum MessageTypes : int {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GLOBAL_MESSAGE = 0,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRIVATE_MESSAGE = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NETWORK_CREATED = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NETWORK_CLOSED = 3,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USER_LOGON = 4,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USER_LEAVING = 5,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USER_JOINED_NETWORK = 6,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USER_CHANGED_INFO = 7,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USER_BEING_KICKED = 8,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USER_CHANGED_ROOM = 9,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USER_LEFT_NETWORK = 10,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USER_CHANGED_IMAGE = 11,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="GARSARA_Svc.ServiceSoap")]
    public interface ServiceSoap {
        
        // CODEGEN: Generating message contract since the wrapper name (TransferUsersToDBRequest) of message TransferUsersToDBRequest does not match the default value (TransferUsersToDB)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/TransferUsersToDB", ReplyAction="*")]
        System.IAsyncResult BeginTransferUsersToDB(TransferUsersToDBRequest request, System.AsyncCallback callback, object asyncState);
        
        TransferUsersToDBResponse EndTransferUsersToDB(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateNetworkRequest) of message CreateNetworkRequest does not match the default value (CreateNetwork)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CreateNetwork", ReplyAction="*")]
        System.IAsyncResult BeginCreateNetwork(CreateNetworkRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateNetworkResponse EndCreateNetwork(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNetworksRequest) of message GetNetworksRequest does not match the default value (GetNetworks)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetNetworks", ReplyAction="*")]
        System.IAsyncResult BeginGetNetworks(GetNetworksRequest request, System.AsyncCallback callback, object asyncState);
        
        GetNetworksResponse EndGetNetworks(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (JoinNetworkRequest) of message JoinNetworkRequest does not match the default value (JoinNetwork)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/JoinNetwork", ReplyAction="*")]
        System.IAsyncResult BeginJoinNetwork(JoinNetworkRequest request, System.AsyncCallback callback, object asyncState);
        
        JoinNetworkResponse EndJoinNetwork(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateUserRequest) of message CreateUserRequest does not match the default value (CreateUser)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CreateUser", ReplyAction="*")]
        System.IAsyncResult BeginCreateUser(CreateUserRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateUserResponse EndCreateUser(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (LogInRequest) of message LogInRequest does not match the default value (LogIn)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LogIn", ReplyAction="*")]
        System.IAsyncResult BeginLogIn(LogInRequest request, System.AsyncCallback callback, object asyncState);
        
        LogInResponse EndLogIn(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (LogOffRequest) of message LogOffRequest does not match the default value (LogOff)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LogOff", ReplyAction="*")]
        System.IAsyncResult BeginLogOff(LogOffRequest request, System.AsyncCallback callback, object asyncState);
        
        LogOffResponse EndLogOff(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (GetOnlineUserNamesRequest) of message GetOnlineUserNamesRequest does not match the default value (GetOnlineUserNames)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetOnlineUserNames", ReplyAction="*")]
        System.IAsyncResult BeginGetOnlineUserNames(GetOnlineUserNamesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetOnlineUserNamesResponse EndGetOnlineUserNames(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (SendMessageListRequest) of message SendMessageListRequest does not match the default value (SendMessageList)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SendMessageList", ReplyAction="*")]
        System.IAsyncResult BeginSendMessageList(SendMessageListRequest request, System.AsyncCallback callback, object asyncState);
        
        SendMessageListResponse EndSendMessageList(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (SendMessageRequest) of message SendMessageRequest does not match the default value (SendMessage)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SendMessage", ReplyAction="*")]
        System.IAsyncResult BeginSendMessage(SendMessageRequest request, System.AsyncCallback callback, object asyncState);
        
        SendMessageResponse EndSendMessage(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (RetrieveMessagesRequest) of message RetrieveMessagesRequest does not match the default value (RetrieveMessages)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/RetrieveMessages", ReplyAction="*")]
        System.IAsyncResult BeginRetrieveMessages(RetrieveMessagesRequest request, System.AsyncCallback callback, object asyncState);
        
        RetrieveMessagesResponse EndRetrieveMessages(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAllUserNamesRequest) of message GetAllUserNamesRequest does not match the default value (GetAllUserNames)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAllUserNames", ReplyAction="*")]
        System.IAsyncResult BeginGetAllUserNames(GetAllUserNamesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAllUserNamesResponse EndGetAllUserNames(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (GetUserOptionsRequest) of message GetUserOptionsRequest does not match the default value (GetUserOptions)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetUserOptions", ReplyAction="*")]
        System.IAsyncResult BeginGetUserOptions(GetUserOptionsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetUserOptionsResponse EndGetUserOptions(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAllUserOptionsRequest) of message GetAllUserOptionsRequest does not match the default value (GetAllUserOptions)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAllUserOptions", ReplyAction="*")]
        System.IAsyncResult BeginGetAllUserOptions(GetAllUserOptionsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAllUserOptionsResponse EndGetAllUserOptions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetServerTime", ReplyAction="*")]
        System.IAsyncResult BeginGetServerTime(System.AsyncCallback callback, object asyncState);
        
        System.DateTime EndGetServerTime(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAllFontsRequest) of message GetAllFontsRequest does not match the default value (GetAllFonts)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAllFonts", ReplyAction="*")]
        System.IAsyncResult BeginGetAllFonts(GetAllFontsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAllFontsResponse EndGetAllFonts(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the wrapper name (GetUserImageRequest) of message GetUserImageRequest does not match the default value (GetUserImage)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetUserImage", ReplyAction="*")]
        System.IAsyncResult BeginGetUserImage(GetUserImageRequest request, System.AsyncCallback callback, object asyncState);
        
        GetUserImageResponse EndGetUserImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ConvertUserImages", ReplyAction="*")]
        System.IAsyncResult BeginConvertUserImages(System.AsyncCallback callback, object asyncState);
        
        void EndConvertUserImages(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (SetUserImageRequest) of message SetUserImageRequest does not match the default value (SetUserImage)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SetUserImage", ReplyAction="*")]
        System.IAsyncResult BeginSetUserImage(SetUserImageRequest request, System.AsyncCallback callback, object asyncState);
        
        SetUserImageResponse EndSetUserImage(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (SetUserOptionsRequest) of message SetUserOptionsRequest does not match the default value (SetUserOptions)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SetUserOptions", ReplyAction="*")]
        System.IAsyncResult BeginSetUserOptions(SetUserOptionsRequest request, System.AsyncCallback callback, object asyncState);
        
        SetUserOptionsResponse EndSetUserOptions(System.IAsyncResult result);
    }
}
