using System;
using System.ServiceModel;
using System.Net.Security;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace FenriTecV2.GARSARA_Svc
{
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContractAttribute(Name="FontStyle", Namespace="http://tempuri.org/")]
    [FlagsAttribute()]
    public enum FontStyle : int
    {
        [EnumMemberAttribute()]
        Regular = 1,
        [EnumMemberAttribute()]
        Bold = 2,
        [EnumMemberAttribute()]
        Italic = 4,
        [EnumMemberAttribute()]
        Underline = 8,
        [EnumMemberAttribute()]
        Strikeout = 16,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContractAttribute(Name="MessageTypes", Namespace="http://tempuri.org/")]
    public enum MessageTypes : int
    {
        [EnumMemberAttribute()]
        GLOBAL_MESSAGE = 0,
        [EnumMemberAttribute()]
        PRIVATE_MESSAGE = 1,
        [EnumMemberAttribute()]
        NETWORK_CREATED = 2,
        [EnumMemberAttribute()]
        NETWORK_CLOSED = 3,
        [EnumMemberAttribute()]
        USER_LOGON = 4,
        [EnumMemberAttribute()]
        USER_LEAVING = 5,
        [EnumMemberAttribute()]
        USER_JOINED_NETWORK = 6,
        [EnumMemberAttribute()]
        USER_CHANGED_INFO = 7,
        [EnumMemberAttribute()]
        USER_BEING_KICKED = 8,
        [EnumMemberAttribute()]
        USER_CHANGED_ROOM = 9,
        [EnumMemberAttribute()]
        USER_LEFT_NETWORK = 10,
        [EnumMemberAttribute()]
        USER_CHANGED_IMAGE = 11,
    }

    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="GARSARA_Svc.ServiceSoap")]
    public interface ServiceSoap
    {

        [OperationContractAttribute(Action="http://tempuri.org/CreateNetwork", ReplyAction="*")]
        CreateNetworkResponse CreateNetwork(CreateNetworkRequest request);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CreateNetwork", ReplyAction="*")]
        IAsyncResult BeginCreateNetwork(CreateNetworkRequest request, AsyncCallback callback, object asyncState);

        CreateNetworkResponse EndCreateNetwork(IAsyncResult result);

        [OperationContractAttribute(Action="http://tempuri.org/GetNetworks", ReplyAction="*")]
        GetNetworksResponse GetNetworks(GetNetworksRequest request);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetNetworks", ReplyAction="*")]
        IAsyncResult BeginGetNetworks(GetNetworksRequest request, AsyncCallback callback, object asyncState);

        GetNetworksResponse EndGetNetworks(IAsyncResult result);

        [OperationContractAttribute(Action="http://tempuri.org/JoinNetwork", ReplyAction="*")]
        JoinNetworkResponse JoinNetwork(JoinNetworkRequest request);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/JoinNetwork", ReplyAction="*")]
        IAsyncResult BeginJoinNetwork(JoinNetworkRequest request, AsyncCallback callback, object asyncState);

        JoinNetworkResponse EndJoinNetwork(IAsyncResult result);

        [OperationContractAttribute(Action="http://tempuri.org/CreateUser", ReplyAction="*")]
        CreateUserResponse CreateUser(CreateUserRequest request);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CreateUser", ReplyAction="*")]
        IAsyncResult BeginCreateUser(CreateUserRequest request, AsyncCallback callback, object asyncState);

        CreateUserResponse EndCreateUser(IAsyncResult result);

        [OperationContractAttribute(Action="http://tempuri.org/LogIn", ReplyAction="*")]
        LogInResponse LogIn(LogInRequest request);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LogIn", ReplyAction="*")]
        IAsyncResult BeginLogIn(LogInRequest request, AsyncCallback callback, object asyncState);

        LogInResponse EndLogIn(IAsyncResult result);

        [OperationContractAttribute(Action="http://tempuri.org/LogOff", ReplyAction="*")]
        LogOffResponse LogOff(LogOffRequest request);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LogOff", ReplyAction="*")]
        IAsyncResult BeginLogOff(LogOffRequest request, AsyncCallback callback, object asyncState);

        LogOffResponse EndLogOff(IAsyncResult result);

        [OperationContractAttribute(Action="http://tempuri.org/GetOnlineUserNames", ReplyAction="*")]
        GetOnlineUserNamesResponse GetOnlineUserNames(GetOnlineUserNamesRequest request);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetOnlineUserNames", ReplyAction="*")]
        IAsyncResult BeginGetOnlineUserNames(GetOnlineUserNamesRequest request, AsyncCallback callback, object asyncState);

        GetOnlineUserNamesResponse EndGetOnlineUserNames(IAsyncResult result);

        [OperationContractAttribute(Action="http://tempuri.org/SendMessage", ReplyAction="*")]
        SendMessageResponse SendMessage(SendMessageRequest request);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SendMessage", ReplyAction="*")]
        IAsyncResult BeginSendMessage(SendMessageRequest request, AsyncCallback callback, object asyncState);

        SendMessageResponse EndSendMessage(IAsyncResult result);

        [OperationContractAttribute(Action="http://tempuri.org/RetrieveMessages", ReplyAction="*")]
        RetrieveMessagesResponse RetrieveMessages(RetrieveMessagesRequest request);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/RetrieveMessages", ReplyAction="*")]
        IAsyncResult BeginRetrieveMessages(RetrieveMessagesRequest request, AsyncCallback callback, object asyncState);

        RetrieveMessagesResponse EndRetrieveMessages(IAsyncResult result);

        [OperationContractAttribute(Action="http://tempuri.org/GetAllUserNames", ReplyAction="*")]
        GetAllUserNamesResponse GetAllUserNames(GetAllUserNamesRequest request);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAllUserNames", ReplyAction="*")]
        IAsyncResult BeginGetAllUserNames(GetAllUserNamesRequest request, AsyncCallback callback, object asyncState);

        GetAllUserNamesResponse EndGetAllUserNames(IAsyncResult result);

        [OperationContractAttribute(Action="http://tempuri.org/GetUserOptions", ReplyAction="*")]
        GetUserOptionsResponse GetUserOptions(GetUserOptionsRequest request);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetUserOptions", ReplyAction="*")]
        IAsyncResult BeginGetUserOptions(GetUserOptionsRequest request, AsyncCallback callback, object asyncState);

        GetUserOptionsResponse EndGetUserOptions(IAsyncResult result);

        [OperationContractAttribute(Action="http://tempuri.org/GetAllUserOptions", ReplyAction="*")]
        GetAllUserOptionsResponse GetAllUserOptions(GetAllUserOptionsRequest request);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAllUserOptions", ReplyAction="*")]
        IAsyncResult BeginGetAllUserOptions(GetAllUserOptionsRequest request, AsyncCallback callback, object asyncState);

        GetAllUserOptionsResponse EndGetAllUserOptions(IAsyncResult result);

        [OperationContractAttribute(Action="http://tempuri.org/GetServerTime", ReplyAction="*")]
        System.DateTime GetServerTime();

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetServerTime", ReplyAction="*")]
        IAsyncResult BeginGetServerTime(AsyncCallback callback, object asyncState);

        System.DateTime EndGetServerTime(IAsyncResult result);

        [OperationContractAttribute(Action="http://tempuri.org/GetUserImage", ReplyAction="*")]
        GetUserImageResponse GetUserImage(GetUserImageRequest request);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetUserImage", ReplyAction="*")]
        IAsyncResult BeginGetUserImage(GetUserImageRequest request, AsyncCallback callback, object asyncState);

        GetUserImageResponse EndGetUserImage(IAsyncResult result);

        [OperationContractAttribute(Action="http://tempuri.org/SetUserImage", ReplyAction="*")]
        SetUserImageResponse SetUserImage(SetUserImageRequest request);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SetUserImage", ReplyAction="*")]
        IAsyncResult BeginSetUserImage(SetUserImageRequest request, AsyncCallback callback, object asyncState);

        SetUserImageResponse EndSetUserImage(IAsyncResult result);

        [OperationContractAttribute(Action="http://tempuri.org/SetUserOptions", ReplyAction="*")]
        SetUserOptionsResponse SetUserOptions(SetUserOptionsRequest request);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SetUserOptions", ReplyAction="*")]
        IAsyncResult BeginSetUserOptions(SetUserOptionsRequest request, AsyncCallback callback, object asyncState);

        SetUserOptionsResponse EndSetUserOptions(IAsyncResult result);
    }
}
