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

}
