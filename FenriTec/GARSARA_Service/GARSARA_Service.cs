using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Runtime.Serialization;

namespace FenriTec.GARSARA_Service
{
[MessageContract(IsWrapped = false)]
[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class RetrieveMessagesResponse {

    [MessageBodyMember(Name = "RetrieveMessagesResponse", Namespace = "http://tempuri.org/", Order = 0)]
    public FenriTec.GARSARA_Service.RetrieveMessagesResponseBody Body;
    
    public RetrieveMessagesResponse() {
    }
    
    public RetrieveMessagesResponse(FenriTec.GARSARA_Service.RetrieveMessagesResponseBody Body) {
        this.Body = Body;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class RetrieveMessagesResponseBody {
    
    [DataMember(Order=0)]
    public bool RetrieveMessagesResult;
    
    [DataMember(EmitDefaultValue=false, Order=1)]
    public GARSARAMessage[] messages;
    
    [DataMember(EmitDefaultValue=false, Order=2)]
    public string statusMessage;
    
    public RetrieveMessagesResponseBody() {
    }
    
    public RetrieveMessagesResponseBody(bool RetrieveMessagesResult, GARSARAMessage[] messages, string statusMessage) {
        this.RetrieveMessagesResult = RetrieveMessagesResult;
        this.messages = messages;
        this.statusMessage = statusMessage;
    }
}

[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
[MessageContract(IsWrapped = false)]
public class GetAllUserNamesRequest {
    
    [MessageBodyMember(Name = "GetAllUserNames", Namespace = "http://tempuri.org/", Order = 0)]
    public FenriTec.GARSARA_Service.GetAllUserNamesRequestBody Body;
    
    public GetAllUserNamesRequest() {
    }
    
    public GetAllUserNamesRequest(FenriTec.GARSARA_Service.GetAllUserNamesRequestBody Body) {
        this.Body = Body;
    }
}

[GeneratedCode("System.ServiceModel", "3.0.0.0")]
[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
public class GetAllUserNamesRequestBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public string userName;
    
    [DataMember(EmitDefaultValue=false, Order=1)]
    public string password;
    
    public GetAllUserNamesRequestBody() {
    }
    
    public GetAllUserNamesRequestBody(string userName, string password) {
        this.userName = userName;
        this.password = password;
    }
}

[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
[MessageContract(IsWrapped=false)]
public class GetAllUserNamesResponse {
    
    [MessageBodyMember(Name="GetAllUserNamesResponse", Namespace="http://tempuri.org/", Order=0)]
    public FenriTec.GARSARA_Service.GetAllUserNamesResponseBody Body;
    
    public GetAllUserNamesResponse() {
    }
    
    public GetAllUserNamesResponse(FenriTec.GARSARA_Service.GetAllUserNamesResponseBody Body) {
        this.Body = Body;
    }
}

[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
[DebuggerStepThrough]
public class GetAllUserNamesResponseBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public ArrayOfString GetAllUserNamesResult;
    
    [DataMember(EmitDefaultValue=false, Order=1)]
    public string statusMessage;
    
    public GetAllUserNamesResponseBody() {
    }
    
    public GetAllUserNamesResponseBody(ArrayOfString GetAllUserNamesResult, string statusMessage) {
        this.GetAllUserNamesResult = GetAllUserNamesResult;
        this.statusMessage = statusMessage;
    }
}

[GeneratedCode("System.ServiceModel", "3.0.0.0")]
[MessageContract(IsWrapped=false)]
[DebuggerStepThrough]
public class GetUserOptionsRequest {
    
    [MessageBodyMember(Name="GetUserOptions", Namespace="http://tempuri.org/", Order=0)]
    public FenriTec.GARSARA_Service.GetUserOptionsRequestBody Body;
    
    public GetUserOptionsRequest() {
    }
    
    public GetUserOptionsRequest(FenriTec.GARSARA_Service.GetUserOptionsRequestBody Body) {
        this.Body = Body;
    }
}

[DebuggerStepThrough]
[MessageContract(IsWrapped=false)]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class GetUserOptionsResponse {
    
    [MessageBodyMember(Name="GetUserOptionsResponse", Namespace="http://tempuri.org/", Order=0)]
    public FenriTec.GARSARA_Service.GetUserOptionsResponseBody Body;
    
    public GetUserOptionsResponse() {
    }
    
    public GetUserOptionsResponse(FenriTec.GARSARA_Service.GetUserOptionsResponseBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped=false)]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
[DebuggerStepThrough]
public class GetAllUserOptionsRequest {
    
    [MessageBodyMember(Name="GetAllUserOptions", Namespace="http://tempuri.org/", Order=0)]
    public FenriTec.GARSARA_Service.GetAllUserOptionsRequestBody Body;
    
    public GetAllUserOptionsRequest() {
    }
    
    public GetAllUserOptionsRequest(FenriTec.GARSARA_Service.GetAllUserOptionsRequestBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped=false)]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
[DebuggerStepThrough]
public class GetAllUserOptionsResponse {
    
    [MessageBodyMember(Name="GetAllUserOptionsResponse", Namespace="http://tempuri.org/", Order=0)]
    public FenriTec.GARSARA_Service.GetAllUserOptionsResponseBody Body;
    
    public GetAllUserOptionsResponse() {
    }
    
    public GetAllUserOptionsResponse(FenriTec.GARSARA_Service.GetAllUserOptionsResponseBody Body) {
        this.Body = Body;
    }
}

[GeneratedCode("System.ServiceModel", "3.0.0.0")]
[DebuggerStepThrough]
[MessageContract(IsWrapped=false)]
public class UserLoginRequest {
    
    [MessageBodyMember(Name="UserLogin", Namespace="http://tempuri.org/", Order=0)]
    public FenriTec.GARSARA_Service.UserLoginRequestBody Body;
    
    public UserLoginRequest() {
    }
    
    public UserLoginRequest(FenriTec.GARSARA_Service.UserLoginRequestBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped=false)]
[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class UserLoginResponse {
    
    [MessageBodyMember(Name="UserLoginResponse", Namespace="http://tempuri.org/", Order=0)]
    public FenriTec.GARSARA_Service.UserLoginResponseBody Body;
    
    public UserLoginResponse() {
    }
    
    public UserLoginResponse(FenriTec.GARSARA_Service.UserLoginResponseBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped=false)]
[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class GetUserImageRequest {
    
    [MessageBodyMember(Name="GetUserImage", Namespace="http://tempuri.org/", Order=0)]
    public FenriTec.GARSARA_Service.GetUserImageRequestBody Body;
    
    public GetUserImageRequest() {
    }
    
    public GetUserImageRequest(FenriTec.GARSARA_Service.GetUserImageRequestBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped=false)]
[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class GetUserImageResponse {
    
    [MessageBodyMember(Name="GetUserImageResponse", Namespace="http://tempuri.org/", Order=0)]
    public FenriTec.GARSARA_Service.GetUserImageResponseBody Body;
    
    public GetUserImageResponse() {
    }
    
    public GetUserImageResponse(FenriTec.GARSARA_Service.GetUserImageResponseBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped=false)]
[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class SetUserImageRequest {
    
    [MessageBodyMember(Name="SetUserImage", Namespace="http://tempuri.org/", Order=0)]
    public FenriTec.GARSARA_Service.SetUserImageRequestBody Body;
    
    public SetUserImageRequest() {
    }
    
    public SetUserImageRequest(FenriTec.GARSARA_Service.SetUserImageRequestBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped=false)]
[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class SetUserImageResponse {
    
    [MessageBodyMember(Name="SetUserImageResponse", Namespace="http://tempuri.org/", Order=0)]
    public FenriTec.GARSARA_Service.SetUserImageResponseBody Body;
    
    public SetUserImageResponse() {
    }
    
    public SetUserImageResponse(FenriTec.GARSARA_Service.SetUserImageResponseBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped=false)]
[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class SetUserOptionsRequest {
    
    [MessageBodyMember(Name="SetUserOptions", Namespace="http://tempuri.org/", Order=0)]
    public FenriTec.GARSARA_Service.SetUserOptionsRequestBody Body;
    
    public SetUserOptionsRequest() {
    }
    
    public SetUserOptionsRequest(FenriTec.GARSARA_Service.SetUserOptionsRequestBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped=false)]
[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class SetUserOptionsResponse {
    
    [MessageBodyMember(Name="SetUserOptionsResponse", Namespace="http://tempuri.org/", Order=0)]
    public FenriTec.GARSARA_Service.SetUserOptionsResponseBody Body;
    
    public SetUserOptionsResponse() {
    }
    
    public SetUserOptionsResponse(FenriTec.GARSARA_Service.SetUserOptionsResponseBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped = false)]
[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class GetUserDataRequest {
    
    [MessageBodyMember(Name = "GetUserData", Namespace = "http://tempuri.org/", Order = 0)]
    public FenriTec.GARSARA_Service.GetUserDataRequestBody Body;
    
    public GetUserDataRequest() {
    }
    
    public GetUserDataRequest(FenriTec.GARSARA_Service.GetUserDataRequestBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped = false)]
[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class GetUserDataResponse {
    
    [MessageBodyMember(Name = "GetUserDataResponse", Namespace = "http://tempuri.org/", Order = 0)]
    public FenriTec.GARSARA_Service.GetUserDataResponseBody Body;
    
    public GetUserDataResponse() {
    }
    
    public GetUserDataResponse(FenriTec.GARSARA_Service.GetUserDataResponseBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped = false)]
[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class CreateUserRequest {
    
    [MessageBodyMember(Name = "CreateUser", Namespace = "http://tempuri.org/", Order = 0)]
    public FenriTec.GARSARA_Service.CreateUserRequestBody Body;
    
    public CreateUserRequest() {
    }
    
    public CreateUserRequest(FenriTec.GARSARA_Service.CreateUserRequestBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped = false)]
[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class CreateUserResponse {
    
    [MessageBodyMember(Name = "CreateUserResponse", Namespace = "http://tempuri.org/", Order = 0)]
    public FenriTec.GARSARA_Service.CreateUserResponseBody Body;
    
    public CreateUserResponse() {
    }
    
    public CreateUserResponse(FenriTec.GARSARA_Service.CreateUserResponseBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped = false)]
[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class LogOffRequest {
    
    [MessageBodyMember(Name = "LogOff", Namespace = "http://tempuri.org/", Order = 0)]
    public FenriTec.GARSARA_Service.LogOffRequestBody Body;
    
    public LogOffRequest() {
    }
    
    public LogOffRequest(FenriTec.GARSARA_Service.LogOffRequestBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped = false)]
[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class LogOffResponse {
    
    [MessageBodyMember(Name = "LogOffResponse", Namespace = "http://tempuri.org/", Order = 0)]
    public FenriTec.GARSARA_Service.LogOffResponseBody Body;
    
    public LogOffResponse() {
    }
    
    public LogOffResponse(FenriTec.GARSARA_Service.LogOffResponseBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped = false)]
[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class GetOnlineUserNamesRequest {
    
    [MessageBodyMember(Name = "GetOnlineUserNames", Namespace = "http://tempuri.org/", Order = 0)]
    public FenriTec.GARSARA_Service.GetOnlineUserNamesRequestBody Body;
    
    public GetOnlineUserNamesRequest() {
    }
    
    public GetOnlineUserNamesRequest(FenriTec.GARSARA_Service.GetOnlineUserNamesRequestBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped = false)]
[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class GetOnlineUserNamesResponse {
    
    [MessageBodyMember(Name = "GetOnlineUserNamesResponse", Namespace = "http://tempuri.org/", Order = 0)]
    public FenriTec.GARSARA_Service.GetOnlineUserNamesResponseBody Body;
    
    public GetOnlineUserNamesResponse() {
    }
    
    public GetOnlineUserNamesResponse(FenriTec.GARSARA_Service.GetOnlineUserNamesResponseBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped = false)]
[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class SendMessageRequest {
    
    [MessageBodyMember(Name = "SendMessage", Namespace = "http://tempuri.org/", Order = 0)]
    public FenriTec.GARSARA_Service.SendMessageRequestBody Body;
    
    public SendMessageRequest() {
    }
    
    public SendMessageRequest(FenriTec.GARSARA_Service.SendMessageRequestBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped = false)]
[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class SendMessageResponse {
    
    [MessageBodyMember(Name = "SendMessageResponse", Namespace = "http://tempuri.org/", Order = 0)]
    public FenriTec.GARSARA_Service.SendMessageResponseBody Body;
    
    public SendMessageResponse() {
    }
    
    public SendMessageResponse(FenriTec.GARSARA_Service.SendMessageResponseBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped = false)]
[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class RetrieveOldMessagesRequest {
    
    [MessageBodyMember(Name = "RetrieveOldMessages", Namespace = "http://tempuri.org/", Order = 0)]
    public FenriTec.GARSARA_Service.RetrieveOldMessagesRequestBody Body;
    
    public RetrieveOldMessagesRequest() {
    }
    
    public RetrieveOldMessagesRequest(FenriTec.GARSARA_Service.RetrieveOldMessagesRequestBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped = false)]
[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class RetrieveOldMessagesResponse {
    
    [MessageBodyMember(Name = "RetrieveOldMessagesResponse", Namespace = "http://tempuri.org/", Order = 0)]
    public FenriTec.GARSARA_Service.RetrieveOldMessagesResponseBody Body;
    
    public RetrieveOldMessagesResponse() {
    }
    
    public RetrieveOldMessagesResponse(FenriTec.GARSARA_Service.RetrieveOldMessagesResponseBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped = false)]
[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class GetSystemFontNamesRequest {
    
    [MessageBodyMember(Name = "GetSystemFontNames", Namespace = "http://tempuri.org/", Order = 0)]
    public FenriTec.GARSARA_Service.GetSystemFontNamesRequestBody Body;
    
    public GetSystemFontNamesRequest() {
    }
    
    public GetSystemFontNamesRequest(FenriTec.GARSARA_Service.GetSystemFontNamesRequestBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped = false)]
[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class GetSystemFontNamesResponse {
    
    [MessageBodyMember(Name = "GetSystemFontNamesResponse", Namespace = "http://tempuri.org/", Order = 0)]
    public FenriTec.GARSARA_Service.GetSystemFontNamesResponseBody Body;
    
    public GetSystemFontNamesResponse() {
    }
    
    public GetSystemFontNamesResponse(FenriTec.GARSARA_Service.GetSystemFontNamesResponseBody Body) {
        this.Body = Body;
    }
}

[MessageContract(IsWrapped = false)]
[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class RetrieveMessagesRequest {
    
    [MessageBodyMember(Name = "RetrieveMessages", Namespace = "http://tempuri.org/", Order = 0)]
    public FenriTec.GARSARA_Service.RetrieveMessagesRequestBody Body;
    
    public RetrieveMessagesRequest() {
    }
    
    public RetrieveMessagesRequest(FenriTec.GARSARA_Service.RetrieveMessagesRequestBody Body) {
        this.Body = Body;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class GetUserDataRequestBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public string userName;
    
    public GetUserDataRequestBody() {
    }
    
    public GetUserDataRequestBody(string userName) {
        this.userName = userName;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class GetUserDataResponseBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public UserProfile GetUserDataResult;
    
    public GetUserDataResponseBody() {
    }
    
    public GetUserDataResponseBody(UserProfile GetUserDataResult) {
        this.GetUserDataResult = GetUserDataResult;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class CreateUserRequestBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public string userName;
    
    [DataMember(EmitDefaultValue=false, Order=1)]
    public string password;
    
    [DataMember(EmitDefaultValue=false, Order=2)]
    public string secureQ;
    
    [DataMember(EmitDefaultValue=false, Order=3)]
    public string secureA;
    
    public CreateUserRequestBody() {
    }
    
    public CreateUserRequestBody(string userName, string password, string secureQ, string secureA) {
        this.userName = userName;
        this.password = password;
        this.secureQ = secureQ;
        this.secureA = secureA;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class CreateUserResponseBody {
    
    [DataMember(Order=0)]
    public bool CreateUserResult;
    
    [DataMember(EmitDefaultValue=false, Order=1)]
    public string message;
    
    public CreateUserResponseBody() {
    }
    
    public CreateUserResponseBody(bool CreateUserResult, string message) {
        this.CreateUserResult = CreateUserResult;
        this.message = message;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class LogOffRequestBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public string userName;
    
    [DataMember(EmitDefaultValue=false, Order=1)]
    public string requesterUsername;
    
    [DataMember(EmitDefaultValue=false, Order=2)]
    public string password;
    
    public LogOffRequestBody() {
    }
    
    public LogOffRequestBody(string userName, string requesterUsername, string password) {
        this.userName = userName;
        this.requesterUsername = requesterUsername;
        this.password = password;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class LogOffResponseBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public string statusMessage;
    
    public LogOffResponseBody() {
    }
    
    public LogOffResponseBody(string statusMessage) {
        this.statusMessage = statusMessage;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class GetOnlineUserNamesRequestBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public string userName;
    
    [DataMember(EmitDefaultValue=false, Order=1)]
    public string password;
    
    public GetOnlineUserNamesRequestBody() {
    }
    
    public GetOnlineUserNamesRequestBody(string userName, string password) {
        this.userName = userName;
        this.password = password;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class GetOnlineUserNamesResponseBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public ArrayOfString GetOnlineUserNamesResult;
    
    [DataMember(EmitDefaultValue=false, Order=1)]
    public string statusMessage;
    
    public GetOnlineUserNamesResponseBody() {
    }
    
    public GetOnlineUserNamesResponseBody(ArrayOfString GetOnlineUserNamesResult, string statusMessage) {
        this.GetOnlineUserNamesResult = GetOnlineUserNamesResult;
        this.statusMessage = statusMessage;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class SendMessageRequestBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public GARSARAMessage message;
    
    [DataMember(EmitDefaultValue=false, Order=1)]
    public string userName;
    
    [DataMember(EmitDefaultValue=false, Order=2)]
    public string password;
    
    public SendMessageRequestBody() {
    }
    
    public SendMessageRequestBody(GARSARAMessage message, string userName, string password) {
        this.message = message;
        this.userName = userName;
        this.password = password;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class SendMessageResponseBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public string statusMessage;
    
    public SendMessageResponseBody() {
    }
    
    public SendMessageResponseBody(string statusMessage) {
        this.statusMessage = statusMessage;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class RetrieveOldMessagesRequestBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public string userName;
    
    [DataMember(EmitDefaultValue=false, Order=1)]
    public string password;
    
    public RetrieveOldMessagesRequestBody() {
    }
    
    public RetrieveOldMessagesRequestBody(string userName, string password) {
        this.userName = userName;
        this.password = password;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class RetrieveOldMessagesResponseBody {
    
    [DataMember(Order=0)]
    public bool RetrieveOldMessagesResult;
    
    [DataMember(EmitDefaultValue=false, Order=1)]
    public GARSARAMessage[] messages;
    
    [DataMember(EmitDefaultValue=false, Order=2)]
    public string statusMessage;
    
    public RetrieveOldMessagesResponseBody() {
    }
    
    public RetrieveOldMessagesResponseBody(bool RetrieveOldMessagesResult, GARSARAMessage[] messages, string statusMessage) {
        this.RetrieveOldMessagesResult = RetrieveOldMessagesResult;
        this.messages = messages;
        this.statusMessage = statusMessage;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class GetSystemFontNamesRequestBody {
    
    public GetSystemFontNamesRequestBody() {
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class GetSystemFontNamesResponseBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public ArrayOfString GetSystemFontNamesResult;
    
    public GetSystemFontNamesResponseBody() {
    }
    
    public GetSystemFontNamesResponseBody(ArrayOfString GetSystemFontNamesResult) {
        this.GetSystemFontNamesResult = GetSystemFontNamesResult;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class RetrieveMessagesRequestBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public string userName;
    
    [DataMember(EmitDefaultValue=false, Order=1)]
    public string password;
    
    [DataMember(EmitDefaultValue=false, Order=2)]
    public string macAddress;
    
    public RetrieveMessagesRequestBody() {
    }
    
    public RetrieveMessagesRequestBody(string userName, string password, string macAddress) {
        this.userName = userName;
        this.password = password;
        this.macAddress = macAddress;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class GetUserOptionsRequestBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public string userName;
    
    [DataMember(EmitDefaultValue=false, Order=1)]
    public string requesterUserName;
    
    [DataMember(EmitDefaultValue=false, Order=2)]
    public string password;
    
    public GetUserOptionsRequestBody() {
    }
    
    public GetUserOptionsRequestBody(string userName, string requesterUserName, string password) {
        this.userName = userName;
        this.requesterUserName = requesterUserName;
        this.password = password;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class GetUserOptionsResponseBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public UserOptions GetUserOptionsResult;
    
    [DataMember(EmitDefaultValue=false, Order=1)]
    public string statusMessage;
    
    public GetUserOptionsResponseBody() {
    }
    
    public GetUserOptionsResponseBody(UserOptions GetUserOptionsResult, string statusMessage) {
        this.GetUserOptionsResult = GetUserOptionsResult;
        this.statusMessage = statusMessage;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class GetAllUserOptionsRequestBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public string userName;
    
    [DataMember(EmitDefaultValue=false, Order=1)]
    public string password;
    
    public GetAllUserOptionsRequestBody() {
    }
    
    public GetAllUserOptionsRequestBody(string userName, string password) {
        this.userName = userName;
        this.password = password;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class GetAllUserOptionsResponseBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public UserOptions[] GetAllUserOptionsResult;
    
    [DataMember(EmitDefaultValue=false, Order=1)]
    public string statusMessage;
    
    public GetAllUserOptionsResponseBody() {
    }
    
    public GetAllUserOptionsResponseBody(UserOptions[] GetAllUserOptionsResult, string statusMessage) {
        this.GetAllUserOptionsResult = GetAllUserOptionsResult;
        this.statusMessage = statusMessage;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class UserLoginRequestBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public string userName;
    
    [DataMember(EmitDefaultValue=false, Order=1)]
    public string password;
    
    [DataMember(EmitDefaultValue=false, Order=2)]
    public string macAddress;
    
    public UserLoginRequestBody() {
    }
    
    public UserLoginRequestBody(string userName, string password, string macAddress) {
        this.userName = userName;
        this.password = password;
        this.macAddress = macAddress;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class UserLoginResponseBody {
    
    [DataMember(Order=0)]
    public bool UserLoginResult;
    
    [DataMember(EmitDefaultValue=false, Order=1)]
    public string message;
    
    public UserLoginResponseBody() {
    }
    
    public UserLoginResponseBody(bool UserLoginResult, string message) {
        this.UserLoginResult = UserLoginResult;
        this.message = message;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class GetUserImageRequestBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public string userName;
    
    [DataMember(EmitDefaultValue=false, Order=1)]
    public string requesterUserName;
    
    [DataMember(EmitDefaultValue=false, Order=2)]
    public string password;
    
    public GetUserImageRequestBody() {
    }
    
    public GetUserImageRequestBody(string userName, string requesterUserName, string password) {
        this.userName = userName;
        this.requesterUserName = requesterUserName;
        this.password = password;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class GetUserImageResponseBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public byte[] GetUserImageResult;
    
    [DataMember(EmitDefaultValue=false, Order=1)]
    public string statusMessage;
    
    public GetUserImageResponseBody() {
    }
    
    public GetUserImageResponseBody(byte[] GetUserImageResult, string statusMessage) {
        this.GetUserImageResult = GetUserImageResult;
        this.statusMessage = statusMessage;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class SetUserImageRequestBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public string userName;
    
    [DataMember(EmitDefaultValue=false, Order=1)]
    public string password;
    
    [DataMember(EmitDefaultValue=false, Order=2)]
    public byte[] image;
    
    public SetUserImageRequestBody() {
    }
    
    public SetUserImageRequestBody(string userName, string password, byte[] image) {
        this.userName = userName;
        this.password = password;
        this.image = image;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class SetUserImageResponseBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public string statusMessage;
    
    public SetUserImageResponseBody() {
    }
    
    public SetUserImageResponseBody(string statusMessage) {
        this.statusMessage = statusMessage;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class SetUserOptionsRequestBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public string username;
    
    [DataMember(EmitDefaultValue=false, Order=1)]
    public string password;
    
    [DataMember(EmitDefaultValue=false, Order=2)]
    public UserOptions options;
    
    public SetUserOptionsRequestBody() {
    }
    
    public SetUserOptionsRequestBody(string username, string password, UserOptions options) {
        this.username = username;
        this.password = password;
        this.options = options;
    }
}

[DebuggerStepThrough]
[DataContract(Namespace="http://tempuri.org/")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class SetUserOptionsResponseBody {
    
    [DataMember(EmitDefaultValue=false, Order=0)]
    public string statusMessage;
    
    public SetUserOptionsResponseBody() {
    }
    
    public SetUserOptionsResponseBody(string statusMessage) {
        this.statusMessage = statusMessage;
    }
}

}
