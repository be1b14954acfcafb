namespace FenriTecV2.GARSARA_Svc {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.ServiceModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="GARSARA_Svc.ServiceSoap")]
    public interface ServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateNetwork", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        FenriTecV2.GARSARA_Svc.CreateNetworkResponse CreateNetwork(FenriTecV2.GARSARA_Svc.CreateNetworkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CreateNetwork", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        System.IAsyncResult BeginCreateNetwork(FenriTecV2.GARSARA_Svc.CreateNetworkRequest request, System.AsyncCallback callback, object asyncState);
        
        FenriTecV2.GARSARA_Svc.CreateNetworkResponse EndCreateNetwork(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetNetworks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        FenriTecV2.GARSARA_Svc.GetNetworksResponse GetNetworks(FenriTecV2.GARSARA_Svc.GetNetworksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetNetworks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        System.IAsyncResult BeginGetNetworks(FenriTecV2.GARSARA_Svc.GetNetworksRequest request, System.AsyncCallback callback, object asyncState);
        
        FenriTecV2.GARSARA_Svc.GetNetworksResponse EndGetNetworks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JoinNetwork", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        FenriTecV2.GARSARA_Svc.JoinNetworkResponse JoinNetwork(FenriTecV2.GARSARA_Svc.JoinNetworkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/JoinNetwork", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        System.IAsyncResult BeginJoinNetwork(FenriTecV2.GARSARA_Svc.JoinNetworkRequest request, System.AsyncCallback callback, object asyncState);
        
        FenriTecV2.GARSARA_Svc.JoinNetworkResponse EndJoinNetwork(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        FenriTecV2.GARSARA_Svc.CreateUserResponse CreateUser(FenriTecV2.GARSARA_Svc.CreateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CreateUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        System.IAsyncResult BeginCreateUser(FenriTecV2.GARSARA_Svc.CreateUserRequest request, System.AsyncCallback callback, object asyncState);
        
        FenriTecV2.GARSARA_Svc.CreateUserResponse EndCreateUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LogIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        FenriTecV2.GARSARA_Svc.LogInResponse LogIn(FenriTecV2.GARSARA_Svc.LogInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LogIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        System.IAsyncResult BeginLogIn(FenriTecV2.GARSARA_Svc.LogInRequest request, System.AsyncCallback callback, object asyncState);
        
        FenriTecV2.GARSARA_Svc.LogInResponse EndLogIn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LogOff", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        FenriTecV2.GARSARA_Svc.LogOffResponse LogOff(FenriTecV2.GARSARA_Svc.LogOffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LogOff", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        System.IAsyncResult BeginLogOff(FenriTecV2.GARSARA_Svc.LogOffRequest request, System.AsyncCallback callback, object asyncState);
        
        FenriTecV2.GARSARA_Svc.LogOffResponse EndLogOff(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOnlineUserNames", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        FenriTecV2.GARSARA_Svc.GetOnlineUserNamesResponse GetOnlineUserNames(FenriTecV2.GARSARA_Svc.GetOnlineUserNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetOnlineUserNames", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        System.IAsyncResult BeginGetOnlineUserNames(FenriTecV2.GARSARA_Svc.GetOnlineUserNamesRequest request, System.AsyncCallback callback, object asyncState);
        
        FenriTecV2.GARSARA_Svc.GetOnlineUserNamesResponse EndGetOnlineUserNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        FenriTecV2.GARSARA_Svc.SendMessageResponse SendMessage(FenriTecV2.GARSARA_Svc.SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SendMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        System.IAsyncResult BeginSendMessage(FenriTecV2.GARSARA_Svc.SendMessageRequest request, System.AsyncCallback callback, object asyncState);
        
        FenriTecV2.GARSARA_Svc.SendMessageResponse EndSendMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetrieveMessages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        FenriTecV2.GARSARA_Svc.RetrieveMessagesResponse RetrieveMessages(FenriTecV2.GARSARA_Svc.RetrieveMessagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/RetrieveMessages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        System.IAsyncResult BeginRetrieveMessages(FenriTecV2.GARSARA_Svc.RetrieveMessagesRequest request, System.AsyncCallback callback, object asyncState);
        
        FenriTecV2.GARSARA_Svc.RetrieveMessagesResponse EndRetrieveMessages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllUserNames", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        FenriTecV2.GARSARA_Svc.GetAllUserNamesResponse GetAllUserNames(FenriTecV2.GARSARA_Svc.GetAllUserNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAllUserNames", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        System.IAsyncResult BeginGetAllUserNames(FenriTecV2.GARSARA_Svc.GetAllUserNamesRequest request, System.AsyncCallback callback, object asyncState);
        
        FenriTecV2.GARSARA_Svc.GetAllUserNamesResponse EndGetAllUserNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        FenriTecV2.GARSARA_Svc.GetUserOptionsResponse GetUserOptions(FenriTecV2.GARSARA_Svc.GetUserOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetUserOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        System.IAsyncResult BeginGetUserOptions(FenriTecV2.GARSARA_Svc.GetUserOptionsRequest request, System.AsyncCallback callback, object asyncState);
        
        FenriTecV2.GARSARA_Svc.GetUserOptionsResponse EndGetUserOptions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllUserOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        FenriTecV2.GARSARA_Svc.GetAllUserOptionsResponse GetAllUserOptions(FenriTecV2.GARSARA_Svc.GetAllUserOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAllUserOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        System.IAsyncResult BeginGetAllUserOptions(FenriTecV2.GARSARA_Svc.GetAllUserOptionsRequest request, System.AsyncCallback callback, object asyncState);
        
        FenriTecV2.GARSARA_Svc.GetAllUserOptionsResponse EndGetAllUserOptions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetServerTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        System.DateTime GetServerTime();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetServerTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        System.IAsyncResult BeginGetServerTime(System.AsyncCallback callback, object asyncState);
        
        System.DateTime EndGetServerTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        FenriTecV2.GARSARA_Svc.GetUserImageResponse GetUserImage(FenriTecV2.GARSARA_Svc.GetUserImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetUserImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        System.IAsyncResult BeginGetUserImage(FenriTecV2.GARSARA_Svc.GetUserImageRequest request, System.AsyncCallback callback, object asyncState);
        
        FenriTecV2.GARSARA_Svc.GetUserImageResponse EndGetUserImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetUserImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        FenriTecV2.GARSARA_Svc.SetUserImageResponse SetUserImage(FenriTecV2.GARSARA_Svc.SetUserImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SetUserImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        System.IAsyncResult BeginSetUserImage(FenriTecV2.GARSARA_Svc.SetUserImageRequest request, System.AsyncCallback callback, object asyncState);
        
        FenriTecV2.GARSARA_Svc.SetUserImageResponse EndSetUserImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetUserOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        FenriTecV2.GARSARA_Svc.SetUserOptionsResponse SetUserOptions(FenriTecV2.GARSARA_Svc.SetUserOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SetUserOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Literal)]
        System.IAsyncResult BeginSetUserOptions(FenriTecV2.GARSARA_Svc.SetUserOptionsRequest request, System.AsyncCallback callback, object asyncState);
        
        FenriTecV2.GARSARA_Svc.SetUserOptionsResponse EndSetUserOptions(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateNetworkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateNetwork", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.CreateNetworkRequestBody Body;
        
        public CreateNetworkRequest() {
        }
        
        public CreateNetworkRequest(FenriTecV2.GARSARA_Svc.CreateNetworkRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class CreateNetworkRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public string userName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=2)]
        public string networkName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=3)]
        public string networkPassword;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=4)]
        public string macAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=5)]
        public string networkDescription;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateNetworkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateNetworkResponse", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.CreateNetworkResponseBody Body;
        
        public CreateNetworkResponse() {
        }
        
        public CreateNetworkResponse(FenriTecV2.GARSARA_Svc.CreateNetworkResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class CreateNetworkResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public bool CreateNetworkResult;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string message;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNetworksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNetworks", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.GetNetworksRequestBody Body;
        
        public GetNetworksRequest() {
        }
        
        public GetNetworksRequest(FenriTecV2.GARSARA_Svc.GetNetworksRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class GetNetworksRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public string userName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNetworksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNetworksResponse", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.GetNetworksResponseBody Body;
        
        public GetNetworksResponse() {
        }
        
        public GetNetworksResponse(FenriTecV2.GARSARA_Svc.GetNetworksResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class GetNetworksResponseBody {
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("GARSARANetwork", IsNullable=false)]
        public FenriTecV2.GARSARA_Svc.GARSARANetwork[] GetNetworksResult;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string message;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GARSARANetwork {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public string NetworkName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string NetworkPassword;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=2)]
        public string NetworkCreatedBy;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=3)]
        public bool IsPasswordProtected;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=4)]
        public string NetwordDescription;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=5)]
        public System.DateTime NetworkCreationDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=6)]
        public int NetworkMembersCount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=7)]
        public bool IsRequesterAMember;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class JoinNetworkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JoinNetwork", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.JoinNetworkRequestBody Body;
        
        public JoinNetworkRequest() {
        }
        
        public JoinNetworkRequest(FenriTecV2.GARSARA_Svc.JoinNetworkRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class JoinNetworkRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public string userName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=2)]
        public string networkName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=3)]
        public string networkPassword;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=4)]
        public string macAddress;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class JoinNetworkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JoinNetworkResponse", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.JoinNetworkResponseBody Body;
        
        public JoinNetworkResponse() {
        }
        
        public JoinNetworkResponse(FenriTecV2.GARSARA_Svc.JoinNetworkResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class JoinNetworkResponseBody {
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("string", IsNullable=false)]
        public string[] JoinNetworkResult;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string message;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ArrayOfString : System.Collections.Generic.List<string> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateUser", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.CreateUserRequestBody Body;
        
        public CreateUserRequest() {
        }
        
        public CreateUserRequest(FenriTecV2.GARSARA_Svc.CreateUserRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class CreateUserRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public string userName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=2)]
        public string secureQ;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=3)]
        public string secureA;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateUserResponse", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.CreateUserResponseBody Body;
        
        public CreateUserResponse() {
        }
        
        public CreateUserResponse(FenriTecV2.GARSARA_Svc.CreateUserResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class CreateUserResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public bool CreateUserResult;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string message;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LogInRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogIn", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.LogInRequestBody Body;
        
        public LogInRequest() {
        }
        
        public LogInRequest(FenriTecV2.GARSARA_Svc.LogInRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class LogInRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public string userName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=2)]
        public string macAddress;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LogInResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogInResponse", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.LogInResponseBody Body;
        
        public LogInResponse() {
        }
        
        public LogInResponse(FenriTecV2.GARSARA_Svc.LogInResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class LogInResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public bool LogInResult;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string message;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LogOffRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogOff", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.LogOffRequestBody Body;
        
        public LogOffRequest() {
        }
        
        public LogOffRequest(FenriTecV2.GARSARA_Svc.LogOffRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class LogOffRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public string userName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=2)]
        public string macAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=3)]
        public string network;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LogOffResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogOffResponse", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.LogOffResponseBody Body;
        
        public LogOffResponse() {
        }
        
        public LogOffResponse(FenriTecV2.GARSARA_Svc.LogOffResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class LogOffResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public bool LogOffResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOnlineUserNamesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOnlineUserNames", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.GetOnlineUserNamesRequestBody Body;
        
        public GetOnlineUserNamesRequest() {
        }
        
        public GetOnlineUserNamesRequest(FenriTecV2.GARSARA_Svc.GetOnlineUserNamesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class GetOnlineUserNamesRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public string network;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class GARSARAMessage {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public string SenderLogon;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string ReceiverLogon;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=2)]
        public object Message;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=3)]
        public FenriTecV2.GARSARA_Svc.MessageTypes MessageType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=4)]
        public System.DateTime TimeStamp;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOnlineUserNamesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOnlineUserNamesResponse", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.GetOnlineUserNamesResponseBody Body;
        
        public GetOnlineUserNamesResponse() {
        }
        
        public GetOnlineUserNamesResponse(FenriTecV2.GARSARA_Svc.GetOnlineUserNamesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class GetOnlineUserNamesResponseBody {
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("string", IsNullable=false)]
        public FenriTecV2.GARSARA_Svc.ArrayOfString GetOnlineUserNamesResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMessage", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.SendMessageRequestBody Body;
        
        public SendMessageRequest() {
        }
        
        public SendMessageRequest(FenriTecV2.GARSARA_Svc.SendMessageRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class SendMessageRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public FenriTecV2.GARSARA_Svc.GARSARAMessage message;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string userName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=2)]
        public string password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=3)]
        public string network;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.SendMessageResponseBody Body;
        
        public SendMessageResponse() {
        }
        
        public SendMessageResponse(FenriTecV2.GARSARA_Svc.SendMessageResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class SendMessageResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public string statusMessage;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveMessagesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveMessages", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.RetrieveMessagesRequestBody Body;
        
        public RetrieveMessagesRequest() {
        }
        
        public RetrieveMessagesRequest(FenriTecV2.GARSARA_Svc.RetrieveMessagesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class RetrieveMessagesRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public string userName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=2)]
        public string network;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=3)]
        public string macAddress;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveMessagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveMessagesResponse", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.RetrieveMessagesResponseBody Body;
        
        public RetrieveMessagesResponse() {
        }
        
        public RetrieveMessagesResponse(FenriTecV2.GARSARA_Svc.RetrieveMessagesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class RetrieveMessagesResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public bool RetrieveMessagesResult;
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("GARSARAMessage", IsNullable=false)]
        public FenriTecV2.GARSARA_Svc.GARSARAMessage[] messages;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=2)]
        public string statusMessage;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllUserNamesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllUserNames", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.GetAllUserNamesRequestBody Body;
        
        public GetAllUserNamesRequest() {
        }
        
        public GetAllUserNamesRequest(FenriTecV2.GARSARA_Svc.GetAllUserNamesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class GetAllUserNamesRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public string userName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllUserNamesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllUserNamesResponse", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.GetAllUserNamesResponseBody Body;
        
        public GetAllUserNamesResponse() {
        }
        
        public GetAllUserNamesResponse(FenriTecV2.GARSARA_Svc.GetAllUserNamesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class GetAllUserNamesResponseBody {
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("string", IsNullable=false)]
        public FenriTecV2.GARSARA_Svc.ArrayOfString GetAllUserNamesResult;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string statusMessage;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUserOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserOptions", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.GetUserOptionsRequestBody Body;
        
        public GetUserOptionsRequest() {
        }
        
        public GetUserOptionsRequest(FenriTecV2.GARSARA_Svc.GetUserOptionsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class GetUserOptionsRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public string userName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string requesterUserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=2)]
        public string password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class UserOptions {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string DisplayName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=2)]
        public string UserStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=3)]
        public string UserFontFace;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=4)]
        public int FontColour;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=5)]
        public int FontColourR;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=6)]
        public int FontColourG;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=7)]
        public int FontColourB;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=8)]
        public string Email;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=9)]
        public int FontSize;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=10)]
        public FenriTecV2.GARSARA_Svc.FontStyle FontStyle;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=11)]
        public int FontStyleInt;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=12)]
        public bool IsFontBold;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=13)]
        public bool IsFontItalics;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=14)]
        public bool IsFontUnderlined;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUserOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserOptionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.GetUserOptionsResponseBody Body;
        
        public GetUserOptionsResponse() {
        }
        
        public GetUserOptionsResponse(FenriTecV2.GARSARA_Svc.GetUserOptionsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class GetUserOptionsResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public FenriTecV2.GARSARA_Svc.UserOptions GetUserOptionsResult;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string statusMessage;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllUserOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllUserOptions", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.GetAllUserOptionsRequestBody Body;
        
        public GetAllUserOptionsRequest() {
        }
        
        public GetAllUserOptionsRequest(FenriTecV2.GARSARA_Svc.GetAllUserOptionsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class GetAllUserOptionsRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public string userName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=2)]
        public string networkName;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllUserOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllUserOptionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.GetAllUserOptionsResponseBody Body;
        
        public GetAllUserOptionsResponse() {
        }
        
        public GetAllUserOptionsResponse(FenriTecV2.GARSARA_Svc.GetAllUserOptionsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class GetAllUserOptionsResponseBody {
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("UserOptions", IsNullable=false)]
        public FenriTecV2.GARSARA_Svc.UserOptions[] GetAllUserOptionsResult;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string statusMessage;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUserImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserImage", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.GetUserImageRequestBody Body;
        
        public GetUserImageRequest() {
        }
        
        public GetUserImageRequest(FenriTecV2.GARSARA_Svc.GetUserImageRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class GetUserImageRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public string userName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string requesterUserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=2)]
        public string password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUserImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserImageResponse", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.GetUserImageResponseBody Body;
        
        public GetUserImageResponse() {
        }
        
        public GetUserImageResponse(FenriTecV2.GARSARA_Svc.GetUserImageResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class GetUserImageResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="base64Binary", Order=0)]
        public byte[] GetUserImageResult;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string statusMessage;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetUserImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetUserImage", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.SetUserImageRequestBody Body;
        
        public SetUserImageRequest() {
        }
        
        public SetUserImageRequest(FenriTecV2.GARSARA_Svc.SetUserImageRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class SetUserImageRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public string userName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=2)]
        public string currentNetwork;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="base64Binary", Order=3)]
        public byte[] image;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetUserImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetUserImageResponse", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.SetUserImageResponseBody Body;
        
        public SetUserImageResponse() {
        }
        
        public SetUserImageResponse(FenriTecV2.GARSARA_Svc.SetUserImageResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class SetUserImageResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public string statusMessage;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetUserOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetUserOptions", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.SetUserOptionsRequestBody Body;
        
        public SetUserOptionsRequest() {
        }
        
        public SetUserOptionsRequest(FenriTecV2.GARSARA_Svc.SetUserOptionsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class SetUserOptionsRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public string username;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=1)]
        public string password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=2)]
        public string currentNetwork;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=3)]
        public FenriTecV2.GARSARA_Svc.UserOptions options;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetUserOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetUserOptionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public FenriTecV2.GARSARA_Svc.SetUserOptionsResponseBody Body;
        
        public SetUserOptionsResponse() {
        }
        
        public SetUserOptionsResponse(FenriTecV2.GARSARA_Svc.SetUserOptionsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class SetUserOptionsResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Order=0)]
        public string statusMessage;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ServiceSoapChannel : FenriTecV2.GARSARA_Svc.ServiceSoap, System.ServiceModel.IClientChannel {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceSoapClient : System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>, FenriTecV2.GARSARA_Svc.ServiceSoap {
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate onBeginCreateNetworkDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate onEndCreateNetworkDelegate;
        
        private System.Threading.SendOrPostCallback onCreateNetworkCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate onBeginGetNetworksDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate onEndGetNetworksDelegate;
        
        private System.Threading.SendOrPostCallback onGetNetworksCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate onBeginJoinNetworkDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate onEndJoinNetworkDelegate;
        
        private System.Threading.SendOrPostCallback onJoinNetworkCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate onBeginCreateUserDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate onEndCreateUserDelegate;
        
        private System.Threading.SendOrPostCallback onCreateUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate onBeginLogInDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate onEndLogInDelegate;
        
        private System.Threading.SendOrPostCallback onLogInCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate onBeginLogOffDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate onEndLogOffDelegate;
        
        private System.Threading.SendOrPostCallback onLogOffCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate onBeginGetOnlineUserNamesDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate onEndGetOnlineUserNamesDelegate;
        
        private System.Threading.SendOrPostCallback onGetOnlineUserNamesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate onBeginSendMessageDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate onEndSendMessageDelegate;
        
        private System.Threading.SendOrPostCallback onSendMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate onBeginRetrieveMessagesDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate onEndRetrieveMessagesDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveMessagesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate onBeginGetAllUserNamesDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate onEndGetAllUserNamesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllUserNamesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate onBeginGetUserOptionsDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate onEndGetUserOptionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserOptionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate onBeginGetAllUserOptionsDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate onEndGetAllUserOptionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllUserOptionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate onBeginGetServerTimeDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate onEndGetServerTimeDelegate;
        
        private System.Threading.SendOrPostCallback onGetServerTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate onBeginGetUserImageDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate onEndGetUserImageDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserImageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate onBeginSetUserImageDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate onEndSetUserImageDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserImageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate onBeginSetUserOptionsDelegate;
        
        private System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate onEndSetUserOptionsDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserOptionsCompletedDelegate;

        private EventHandler<CreateNetworkCompletedEventArgs> createNetworkCompleted;

        private EventHandler<GetNetworksCompletedEventArgs> getNetworksCompleted;

        private EventHandler<JoinNetworkCompletedEventArgs> joinNetworkCompleted;

        private EventHandler<CreateUserCompletedEventArgs> createUserCompleted;

        private EventHandler<LogInCompletedEventArgs> logInCompleted;

        private EventHandler<LogOffCompletedEventArgs> logOffCompleted;

        private EventHandler<GetOnlineUserNamesCompletedEventArgs> getOnlineUserNamesCompleted;

        private EventHandler<SendMessageCompletedEventArgs> sendMessageCompleted;

        private EventHandler<RetrieveMessagesCompletedEventArgs> retrieveMessagesCompleted;

        private EventHandler<GetAllUserNamesCompletedEventArgs> getAllUserNamesCompleted;

        private EventHandler<GetUserOptionsCompletedEventArgs> getUserOptionsCompleted;

        private EventHandler<GetAllUserOptionsCompletedEventArgs> getAllUserOptionsCompleted;

        private EventHandler<GetServerTimeCompletedEventArgs> getServerTimeCompleted;

        private EventHandler<GetUserImageCompletedEventArgs> getUserImageCompleted;

        private EventHandler<SetUserImageCompletedEventArgs> setUserImageCompleted;

        private EventHandler<SetUserOptionsCompletedEventArgs> setUserOptionsCompleted;
        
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
        
        public event System.EventHandler<FenriTecV2.GARSARA_Svc.CreateNetworkCompletedEventArgs> CreateNetworkCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.createNetworkCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.createNetworkCompleted -= value;
            }
        }
        
        public event System.EventHandler<FenriTecV2.GARSARA_Svc.GetNetworksCompletedEventArgs> GetNetworksCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getNetworksCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getNetworksCompleted -= value;
            }
        }
        
        public event System.EventHandler<FenriTecV2.GARSARA_Svc.JoinNetworkCompletedEventArgs> JoinNetworkCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.joinNetworkCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.joinNetworkCompleted -= value;
            }
        }
        
        public event System.EventHandler<FenriTecV2.GARSARA_Svc.CreateUserCompletedEventArgs> CreateUserCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.createUserCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.createUserCompleted -= value;
            }
        }
        
        public event System.EventHandler<FenriTecV2.GARSARA_Svc.LogInCompletedEventArgs> LogInCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.logInCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.logInCompleted -= value;
            }
        }
        
        public event System.EventHandler<FenriTecV2.GARSARA_Svc.LogOffCompletedEventArgs> LogOffCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.logOffCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.logOffCompleted -= value;
            }
        }
        
        public event System.EventHandler<FenriTecV2.GARSARA_Svc.GetOnlineUserNamesCompletedEventArgs> GetOnlineUserNamesCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getOnlineUserNamesCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getOnlineUserNamesCompleted -= value;
            }
        }
        
        public event System.EventHandler<FenriTecV2.GARSARA_Svc.SendMessageCompletedEventArgs> SendMessageCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.sendMessageCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.sendMessageCompleted -= value;
            }
        }
        
        public event System.EventHandler<FenriTecV2.GARSARA_Svc.RetrieveMessagesCompletedEventArgs> RetrieveMessagesCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.retrieveMessagesCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.retrieveMessagesCompleted -= value;
            }
        }
        
        public event System.EventHandler<FenriTecV2.GARSARA_Svc.GetAllUserNamesCompletedEventArgs> GetAllUserNamesCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getAllUserNamesCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getAllUserNamesCompleted -= value;
            }
        }
        
        public event System.EventHandler<FenriTecV2.GARSARA_Svc.GetUserOptionsCompletedEventArgs> GetUserOptionsCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getUserOptionsCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getUserOptionsCompleted -= value;
            }
        }
        
        public event System.EventHandler<FenriTecV2.GARSARA_Svc.GetAllUserOptionsCompletedEventArgs> GetAllUserOptionsCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getAllUserOptionsCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getAllUserOptionsCompleted -= value;
            }
        }
        
        public event System.EventHandler<FenriTecV2.GARSARA_Svc.GetServerTimeCompletedEventArgs> GetServerTimeCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getServerTimeCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getServerTimeCompleted -= value;
            }
        }
        
        public event System.EventHandler<FenriTecV2.GARSARA_Svc.GetUserImageCompletedEventArgs> GetUserImageCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getUserImageCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getUserImageCompleted -= value;
            }
        }
        
        public event System.EventHandler<FenriTecV2.GARSARA_Svc.SetUserImageCompletedEventArgs> SetUserImageCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.setUserImageCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.setUserImageCompleted -= value;
            }
        }
        
        public event System.EventHandler<FenriTecV2.GARSARA_Svc.SetUserOptionsCompletedEventArgs> SetUserOptionsCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.setUserOptionsCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.setUserOptionsCompleted -= value;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.CreateNetworkResponse FenriTecV2.GARSARA_Svc.ServiceSoap.CreateNetwork(FenriTecV2.GARSARA_Svc.CreateNetworkRequest request) {
            return base.Channel.CreateNetwork(request);
        }
        
        public bool CreateNetwork(string userName, string password, string networkName, string networkPassword, string macAddress, string networkDescription, out string message) {
            FenriTecV2.GARSARA_Svc.CreateNetworkRequest inValue = new FenriTecV2.GARSARA_Svc.CreateNetworkRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.CreateNetworkRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.networkName = networkName;
            inValue.Body.networkPassword = networkPassword;
            inValue.Body.macAddress = macAddress;
            inValue.Body.networkDescription = networkDescription;
            FenriTecV2.GARSARA_Svc.CreateNetworkResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).CreateNetwork(inValue);
            message = retVal.Body.message;
            return retVal.Body.CreateNetworkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenriTecV2.GARSARA_Svc.ServiceSoap.BeginCreateNetwork(FenriTecV2.GARSARA_Svc.CreateNetworkRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateNetwork(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateNetwork(string userName, string password, string networkName, string networkPassword, string macAddress, string networkDescription, System.AsyncCallback callback, object asyncState) {
            FenriTecV2.GARSARA_Svc.CreateNetworkRequest inValue = new FenriTecV2.GARSARA_Svc.CreateNetworkRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.CreateNetworkRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.networkName = networkName;
            inValue.Body.networkPassword = networkPassword;
            inValue.Body.macAddress = macAddress;
            inValue.Body.networkDescription = networkDescription;
            return ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).BeginCreateNetwork(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.CreateNetworkResponse FenriTecV2.GARSARA_Svc.ServiceSoap.EndCreateNetwork(System.IAsyncResult result) {
            return base.Channel.EndCreateNetwork(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCreateNetwork(System.IAsyncResult result, out string message) {
            FenriTecV2.GARSARA_Svc.CreateNetworkResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).EndCreateNetwork(result);
            message = retVal.Body.message;
            return retVal.Body.CreateNetworkResult;
        }
        
        private System.IAsyncResult OnBeginCreateNetwork(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string networkName = ((string)(inValues[2]));
            string networkPassword = ((string)(inValues[3]));
            string macAddress = ((string)(inValues[4]));
            string networkDescription = ((string)(inValues[5]));
            return this.BeginCreateNetwork(userName, password, networkName, networkPassword, macAddress, networkDescription, callback, asyncState);
        }
        
        private object[] OnEndCreateNetwork(System.IAsyncResult result) {
            string message = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndCreateNetwork(result, out message);
            return new object[] {
                    message,
                    retVal};
        }
        
        private void OnCreateNetworkCompleted(object state) {
            if ((this.createNetworkCompleted != null)) {
                System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.createNetworkCompleted(this, new FenriTecV2.GARSARA_Svc.CreateNetworkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateNetworkAsync(string userName, string password, string networkName, string networkPassword, string macAddress, string networkDescription) {
            this.CreateNetworkAsync(userName, password, networkName, networkPassword, macAddress, networkDescription, null);
        }
        
        public void CreateNetworkAsync(string userName, string password, string networkName, string networkPassword, string macAddress, string networkDescription, object userState) {
            if ((this.onBeginCreateNetworkDelegate == null)) {
                this.onBeginCreateNetworkDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate(this.OnBeginCreateNetwork);
            }
            if ((this.onEndCreateNetworkDelegate == null)) {
                this.onEndCreateNetworkDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate(this.OnEndCreateNetwork);
            }
            if ((this.onCreateNetworkCompletedDelegate == null)) {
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.GetNetworksResponse FenriTecV2.GARSARA_Svc.ServiceSoap.GetNetworks(FenriTecV2.GARSARA_Svc.GetNetworksRequest request) {
            return base.Channel.GetNetworks(request);
        }
        
        public FenriTecV2.GARSARA_Svc.GARSARANetwork[] GetNetworks(string userName, string password, out string message) {
            FenriTecV2.GARSARA_Svc.GetNetworksRequest inValue = new FenriTecV2.GARSARA_Svc.GetNetworksRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.GetNetworksRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            FenriTecV2.GARSARA_Svc.GetNetworksResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).GetNetworks(inValue);
            message = retVal.Body.message;
            return retVal.Body.GetNetworksResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenriTecV2.GARSARA_Svc.ServiceSoap.BeginGetNetworks(FenriTecV2.GARSARA_Svc.GetNetworksRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNetworks(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetNetworks(string userName, string password, System.AsyncCallback callback, object asyncState) {
            FenriTecV2.GARSARA_Svc.GetNetworksRequest inValue = new FenriTecV2.GARSARA_Svc.GetNetworksRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.GetNetworksRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            return ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).BeginGetNetworks(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.GetNetworksResponse FenriTecV2.GARSARA_Svc.ServiceSoap.EndGetNetworks(System.IAsyncResult result) {
            return base.Channel.EndGetNetworks(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FenriTecV2.GARSARA_Svc.GARSARANetwork[] EndGetNetworks(System.IAsyncResult result, out string message) {
            FenriTecV2.GARSARA_Svc.GetNetworksResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).EndGetNetworks(result);
            message = retVal.Body.message;
            return retVal.Body.GetNetworksResult;
        }
        
        private System.IAsyncResult OnBeginGetNetworks(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.BeginGetNetworks(userName, password, callback, asyncState);
        }
        
        private object[] OnEndGetNetworks(System.IAsyncResult result) {
            string message = this.GetDefaultValueForInitialization<string>();
            FenriTecV2.GARSARA_Svc.GARSARANetwork[] retVal = this.EndGetNetworks(result, out message);
            return new object[] {
                    message,
                    retVal};
        }
        
        private void OnGetNetworksCompleted(object state) {
            if ((this.getNetworksCompleted != null)) {
                System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getNetworksCompleted(this, new FenriTecV2.GARSARA_Svc.GetNetworksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNetworksAsync(string userName, string password) {
            this.GetNetworksAsync(userName, password, null);
        }
        
        public void GetNetworksAsync(string userName, string password, object userState) {
            if ((this.onBeginGetNetworksDelegate == null)) {
                this.onBeginGetNetworksDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate(this.OnBeginGetNetworks);
            }
            if ((this.onEndGetNetworksDelegate == null)) {
                this.onEndGetNetworksDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate(this.OnEndGetNetworks);
            }
            if ((this.onGetNetworksCompletedDelegate == null)) {
                this.onGetNetworksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNetworksCompleted);
            }
            base.InvokeAsync(this.onBeginGetNetworksDelegate, new object[] {
                        userName,
                        password}, this.onEndGetNetworksDelegate, this.onGetNetworksCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.JoinNetworkResponse FenriTecV2.GARSARA_Svc.ServiceSoap.JoinNetwork(FenriTecV2.GARSARA_Svc.JoinNetworkRequest request) {
            return base.Channel.JoinNetwork(request);
        }
        
        public string[] JoinNetwork(string userName, string password, string networkName, string networkPassword, string macAddress, out string message) {
            FenriTecV2.GARSARA_Svc.JoinNetworkRequest inValue = new FenriTecV2.GARSARA_Svc.JoinNetworkRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.JoinNetworkRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.networkName = networkName;
            inValue.Body.networkPassword = networkPassword;
            inValue.Body.macAddress = macAddress;
            FenriTecV2.GARSARA_Svc.JoinNetworkResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).JoinNetwork(inValue);
            message = retVal.Body.message;
            return retVal.Body.JoinNetworkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenriTecV2.GARSARA_Svc.ServiceSoap.BeginJoinNetwork(FenriTecV2.GARSARA_Svc.JoinNetworkRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJoinNetwork(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginJoinNetwork(string userName, string password, string networkName, string networkPassword, string macAddress, System.AsyncCallback callback, object asyncState) {
            FenriTecV2.GARSARA_Svc.JoinNetworkRequest inValue = new FenriTecV2.GARSARA_Svc.JoinNetworkRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.JoinNetworkRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.networkName = networkName;
            inValue.Body.networkPassword = networkPassword;
            inValue.Body.macAddress = macAddress;
            return ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).BeginJoinNetwork(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.JoinNetworkResponse FenriTecV2.GARSARA_Svc.ServiceSoap.EndJoinNetwork(System.IAsyncResult result) {
            return base.Channel.EndJoinNetwork(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndJoinNetwork(System.IAsyncResult result, out string message) {
            FenriTecV2.GARSARA_Svc.JoinNetworkResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).EndJoinNetwork(result);
            message = retVal.Body.message;
            return retVal.Body.JoinNetworkResult;
        }
        
        private System.IAsyncResult OnBeginJoinNetwork(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string networkName = ((string)(inValues[2]));
            string networkPassword = ((string)(inValues[3]));
            string macAddress = ((string)(inValues[4]));
            return this.BeginJoinNetwork(userName, password, networkName, networkPassword, macAddress, callback, asyncState);
        }
        
        private object[] OnEndJoinNetwork(System.IAsyncResult result) {
            string message = this.GetDefaultValueForInitialization<string>();
            string[] retVal = this.EndJoinNetwork(result, out message);
            return new object[] {
                    message,
                    retVal};
        }
        
        private void OnJoinNetworkCompleted(object state) {
            if ((this.joinNetworkCompleted != null)) {
                System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.joinNetworkCompleted(this, new FenriTecV2.GARSARA_Svc.JoinNetworkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void JoinNetworkAsync(string userName, string password, string networkName, string networkPassword, string macAddress) {
            this.JoinNetworkAsync(userName, password, networkName, networkPassword, macAddress, null);
        }
        
        public void JoinNetworkAsync(string userName, string password, string networkName, string networkPassword, string macAddress, object userState) {
            if ((this.onBeginJoinNetworkDelegate == null)) {
                this.onBeginJoinNetworkDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate(this.OnBeginJoinNetwork);
            }
            if ((this.onEndJoinNetworkDelegate == null)) {
                this.onEndJoinNetworkDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate(this.OnEndJoinNetwork);
            }
            if ((this.onJoinNetworkCompletedDelegate == null)) {
                this.onJoinNetworkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJoinNetworkCompleted);
            }
            base.InvokeAsync(this.onBeginJoinNetworkDelegate, new object[] {
                        userName,
                        password,
                        networkName,
                        networkPassword,
                        macAddress}, this.onEndJoinNetworkDelegate, this.onJoinNetworkCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.CreateUserResponse FenriTecV2.GARSARA_Svc.ServiceSoap.CreateUser(FenriTecV2.GARSARA_Svc.CreateUserRequest request) {
            return base.Channel.CreateUser(request);
        }
        
        public bool CreateUser(string userName, string password, string secureQ, string secureA, out string message) {
            FenriTecV2.GARSARA_Svc.CreateUserRequest inValue = new FenriTecV2.GARSARA_Svc.CreateUserRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.CreateUserRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.secureQ = secureQ;
            inValue.Body.secureA = secureA;
            FenriTecV2.GARSARA_Svc.CreateUserResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).CreateUser(inValue);
            message = retVal.Body.message;
            return retVal.Body.CreateUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenriTecV2.GARSARA_Svc.ServiceSoap.BeginCreateUser(FenriTecV2.GARSARA_Svc.CreateUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUser(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateUser(string userName, string password, string secureQ, string secureA, System.AsyncCallback callback, object asyncState) {
            FenriTecV2.GARSARA_Svc.CreateUserRequest inValue = new FenriTecV2.GARSARA_Svc.CreateUserRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.CreateUserRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.secureQ = secureQ;
            inValue.Body.secureA = secureA;
            return ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).BeginCreateUser(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.CreateUserResponse FenriTecV2.GARSARA_Svc.ServiceSoap.EndCreateUser(System.IAsyncResult result) {
            return base.Channel.EndCreateUser(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCreateUser(System.IAsyncResult result, out string message) {
            FenriTecV2.GARSARA_Svc.CreateUserResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).EndCreateUser(result);
            message = retVal.Body.message;
            return retVal.Body.CreateUserResult;
        }
        
        private System.IAsyncResult OnBeginCreateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string secureQ = ((string)(inValues[2]));
            string secureA = ((string)(inValues[3]));
            return this.BeginCreateUser(userName, password, secureQ, secureA, callback, asyncState);
        }
        
        private object[] OnEndCreateUser(System.IAsyncResult result) {
            string message = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndCreateUser(result, out message);
            return new object[] {
                    message,
                    retVal};
        }
        
        private void OnCreateUserCompleted(object state) {
            if ((this.createUserCompleted != null)) {
                System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.createUserCompleted(this, new FenriTecV2.GARSARA_Svc.CreateUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateUserAsync(string userName, string password, string secureQ, string secureA) {
            this.CreateUserAsync(userName, password, secureQ, secureA, null);
        }
        
        public void CreateUserAsync(string userName, string password, string secureQ, string secureA, object userState) {
            if ((this.onBeginCreateUserDelegate == null)) {
                this.onBeginCreateUserDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate(this.OnBeginCreateUser);
            }
            if ((this.onEndCreateUserDelegate == null)) {
                this.onEndCreateUserDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate(this.OnEndCreateUser);
            }
            if ((this.onCreateUserCompletedDelegate == null)) {
                this.onCreateUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUserCompleted);
            }
            base.InvokeAsync(this.onBeginCreateUserDelegate, new object[] {
                        userName,
                        password,
                        secureQ,
                        secureA}, this.onEndCreateUserDelegate, this.onCreateUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.LogInResponse FenriTecV2.GARSARA_Svc.ServiceSoap.LogIn(FenriTecV2.GARSARA_Svc.LogInRequest request) {
            return base.Channel.LogIn(request);
        }
        
        public bool LogIn(string userName, string password, string macAddress, out string message) {
            FenriTecV2.GARSARA_Svc.LogInRequest inValue = new FenriTecV2.GARSARA_Svc.LogInRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.LogInRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.macAddress = macAddress;
            FenriTecV2.GARSARA_Svc.LogInResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).LogIn(inValue);
            message = retVal.Body.message;
            return retVal.Body.LogInResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenriTecV2.GARSARA_Svc.ServiceSoap.BeginLogIn(FenriTecV2.GARSARA_Svc.LogInRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogIn(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogIn(string userName, string password, string macAddress, System.AsyncCallback callback, object asyncState) {
            FenriTecV2.GARSARA_Svc.LogInRequest inValue = new FenriTecV2.GARSARA_Svc.LogInRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.LogInRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.macAddress = macAddress;
            return ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).BeginLogIn(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.LogInResponse FenriTecV2.GARSARA_Svc.ServiceSoap.EndLogIn(System.IAsyncResult result) {
            return base.Channel.EndLogIn(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndLogIn(System.IAsyncResult result, out string message) {
            FenriTecV2.GARSARA_Svc.LogInResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).EndLogIn(result);
            message = retVal.Body.message;
            return retVal.Body.LogInResult;
        }
        
        private System.IAsyncResult OnBeginLogIn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string macAddress = ((string)(inValues[2]));
            return this.BeginLogIn(userName, password, macAddress, callback, asyncState);
        }
        
        private object[] OnEndLogIn(System.IAsyncResult result) {
            string message = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndLogIn(result, out message);
            return new object[] {
                    message,
                    retVal};
        }
        
        private void OnLogInCompleted(object state) {
            if ((this.logInCompleted != null)) {
                System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.logInCompleted(this, new FenriTecV2.GARSARA_Svc.LogInCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogInAsync(string userName, string password, string macAddress) {
            this.LogInAsync(userName, password, macAddress, null);
        }
        
        public void LogInAsync(string userName, string password, string macAddress, object userState) {
            if ((this.onBeginLogInDelegate == null)) {
                this.onBeginLogInDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate(this.OnBeginLogIn);
            }
            if ((this.onEndLogInDelegate == null)) {
                this.onEndLogInDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate(this.OnEndLogIn);
            }
            if ((this.onLogInCompletedDelegate == null)) {
                this.onLogInCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogInCompleted);
            }
            base.InvokeAsync(this.onBeginLogInDelegate, new object[] {
                        userName,
                        password,
                        macAddress}, this.onEndLogInDelegate, this.onLogInCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.LogOffResponse FenriTecV2.GARSARA_Svc.ServiceSoap.LogOff(FenriTecV2.GARSARA_Svc.LogOffRequest request) {
            return base.Channel.LogOff(request);
        }
        
        public bool LogOff(string userName, string password, string macAddress, string network) {
            FenriTecV2.GARSARA_Svc.LogOffRequest inValue = new FenriTecV2.GARSARA_Svc.LogOffRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.LogOffRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.macAddress = macAddress;
            inValue.Body.network = network;
            FenriTecV2.GARSARA_Svc.LogOffResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).LogOff(inValue);
            return retVal.Body.LogOffResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenriTecV2.GARSARA_Svc.ServiceSoap.BeginLogOff(FenriTecV2.GARSARA_Svc.LogOffRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogOff(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogOff(string userName, string password, string macAddress, string network, System.AsyncCallback callback, object asyncState) {
            FenriTecV2.GARSARA_Svc.LogOffRequest inValue = new FenriTecV2.GARSARA_Svc.LogOffRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.LogOffRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.macAddress = macAddress;
            inValue.Body.network = network;
            return ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).BeginLogOff(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.LogOffResponse FenriTecV2.GARSARA_Svc.ServiceSoap.EndLogOff(System.IAsyncResult result) {
            return base.Channel.EndLogOff(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndLogOff(System.IAsyncResult result) {
            FenriTecV2.GARSARA_Svc.LogOffResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).EndLogOff(result);
            return retVal.Body.LogOffResult;
        }
        
        private System.IAsyncResult OnBeginLogOff(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string macAddress = ((string)(inValues[2]));
            string network = ((string)(inValues[3]));
            return this.BeginLogOff(userName, password, macAddress, network, callback, asyncState);
        }
        
        private object[] OnEndLogOff(System.IAsyncResult result) {
            bool retVal = this.EndLogOff(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLogOffCompleted(object state) {
            if ((this.logOffCompleted != null)) {
                System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.logOffCompleted(this, new FenriTecV2.GARSARA_Svc.LogOffCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogOffAsync(string userName, string password, string macAddress, string network) {
            this.LogOffAsync(userName, password, macAddress, network, null);
        }
        
        public void LogOffAsync(string userName, string password, string macAddress, string network, object userState) {
            if ((this.onBeginLogOffDelegate == null)) {
                this.onBeginLogOffDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate(this.OnBeginLogOff);
            }
            if ((this.onEndLogOffDelegate == null)) {
                this.onEndLogOffDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate(this.OnEndLogOff);
            }
            if ((this.onLogOffCompletedDelegate == null)) {
                this.onLogOffCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogOffCompleted);
            }
            base.InvokeAsync(this.onBeginLogOffDelegate, new object[] {
                        userName,
                        password,
                        macAddress,
                        network}, this.onEndLogOffDelegate, this.onLogOffCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.GetOnlineUserNamesResponse FenriTecV2.GARSARA_Svc.ServiceSoap.GetOnlineUserNames(FenriTecV2.GARSARA_Svc.GetOnlineUserNamesRequest request) {
            return base.Channel.GetOnlineUserNames(request);
        }
        
        public FenriTecV2.GARSARA_Svc.ArrayOfString GetOnlineUserNames(string network) {
            FenriTecV2.GARSARA_Svc.GetOnlineUserNamesRequest inValue = new FenriTecV2.GARSARA_Svc.GetOnlineUserNamesRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.GetOnlineUserNamesRequestBody();
            inValue.Body.network = network;
            FenriTecV2.GARSARA_Svc.GetOnlineUserNamesResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).GetOnlineUserNames(inValue);
            return retVal.Body.GetOnlineUserNamesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenriTecV2.GARSARA_Svc.ServiceSoap.BeginGetOnlineUserNames(FenriTecV2.GARSARA_Svc.GetOnlineUserNamesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOnlineUserNames(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOnlineUserNames(string network, System.AsyncCallback callback, object asyncState) {
            FenriTecV2.GARSARA_Svc.GetOnlineUserNamesRequest inValue = new FenriTecV2.GARSARA_Svc.GetOnlineUserNamesRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.GetOnlineUserNamesRequestBody();
            inValue.Body.network = network;
            return ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).BeginGetOnlineUserNames(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.GetOnlineUserNamesResponse FenriTecV2.GARSARA_Svc.ServiceSoap.EndGetOnlineUserNames(System.IAsyncResult result) {
            return base.Channel.EndGetOnlineUserNames(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FenriTecV2.GARSARA_Svc.ArrayOfString EndGetOnlineUserNames(System.IAsyncResult result) {
            FenriTecV2.GARSARA_Svc.GetOnlineUserNamesResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).EndGetOnlineUserNames(result);
            return retVal.Body.GetOnlineUserNamesResult;
        }
        
        private System.IAsyncResult OnBeginGetOnlineUserNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string network = ((string)(inValues[0]));
            return this.BeginGetOnlineUserNames(network, callback, asyncState);
        }
        
        private object[] OnEndGetOnlineUserNames(System.IAsyncResult result) {
            FenriTecV2.GARSARA_Svc.ArrayOfString retVal = this.EndGetOnlineUserNames(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOnlineUserNamesCompleted(object state) {
            if ((this.getOnlineUserNamesCompleted != null)) {
                System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getOnlineUserNamesCompleted(this, new FenriTecV2.GARSARA_Svc.GetOnlineUserNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOnlineUserNamesAsync(string network) {
            this.GetOnlineUserNamesAsync(network, null);
        }
        
        public void GetOnlineUserNamesAsync(string network, object userState) {
            if ((this.onBeginGetOnlineUserNamesDelegate == null)) {
                this.onBeginGetOnlineUserNamesDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate(this.OnBeginGetOnlineUserNames);
            }
            if ((this.onEndGetOnlineUserNamesDelegate == null)) {
                this.onEndGetOnlineUserNamesDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate(this.OnEndGetOnlineUserNames);
            }
            if ((this.onGetOnlineUserNamesCompletedDelegate == null)) {
                this.onGetOnlineUserNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOnlineUserNamesCompleted);
            }
            base.InvokeAsync(this.onBeginGetOnlineUserNamesDelegate, new object[] {
                        network}, this.onEndGetOnlineUserNamesDelegate, this.onGetOnlineUserNamesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.SendMessageResponse FenriTecV2.GARSARA_Svc.ServiceSoap.SendMessage(FenriTecV2.GARSARA_Svc.SendMessageRequest request) {
            return base.Channel.SendMessage(request);
        }
        
        public string SendMessage(FenriTecV2.GARSARA_Svc.GARSARAMessage message, string userName, string password, string network) {
            FenriTecV2.GARSARA_Svc.SendMessageRequest inValue = new FenriTecV2.GARSARA_Svc.SendMessageRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.SendMessageRequestBody();
            inValue.Body.message = message;
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.network = network;
            FenriTecV2.GARSARA_Svc.SendMessageResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).SendMessage(inValue);
            return retVal.Body.statusMessage;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenriTecV2.GARSARA_Svc.ServiceSoap.BeginSendMessage(FenriTecV2.GARSARA_Svc.SendMessageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendMessage(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendMessage(FenriTecV2.GARSARA_Svc.GARSARAMessage message, string userName, string password, string network, System.AsyncCallback callback, object asyncState) {
            FenriTecV2.GARSARA_Svc.SendMessageRequest inValue = new FenriTecV2.GARSARA_Svc.SendMessageRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.SendMessageRequestBody();
            inValue.Body.message = message;
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.network = network;
            return ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).BeginSendMessage(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.SendMessageResponse FenriTecV2.GARSARA_Svc.ServiceSoap.EndSendMessage(System.IAsyncResult result) {
            return base.Channel.EndSendMessage(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSendMessage(System.IAsyncResult result) {
            FenriTecV2.GARSARA_Svc.SendMessageResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).EndSendMessage(result);
            return retVal.Body.statusMessage;
        }
        
        private System.IAsyncResult OnBeginSendMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FenriTecV2.GARSARA_Svc.GARSARAMessage message = ((FenriTecV2.GARSARA_Svc.GARSARAMessage)(inValues[0]));
            string userName = ((string)(inValues[1]));
            string password = ((string)(inValues[2]));
            string network = ((string)(inValues[3]));
            return this.BeginSendMessage(message, userName, password, network, callback, asyncState);
        }
        
        private object[] OnEndSendMessage(System.IAsyncResult result) {
            string retVal = this.EndSendMessage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendMessageCompleted(object state) {
            if ((this.sendMessageCompleted != null)) {
                System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.sendMessageCompleted(this, new FenriTecV2.GARSARA_Svc.SendMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendMessageAsync(FenriTecV2.GARSARA_Svc.GARSARAMessage message, string userName, string password, string network) {
            this.SendMessageAsync(message, userName, password, network, null);
        }
        
        public void SendMessageAsync(FenriTecV2.GARSARA_Svc.GARSARAMessage message, string userName, string password, string network, object userState) {
            if ((this.onBeginSendMessageDelegate == null)) {
                this.onBeginSendMessageDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate(this.OnBeginSendMessage);
            }
            if ((this.onEndSendMessageDelegate == null)) {
                this.onEndSendMessageDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate(this.OnEndSendMessage);
            }
            if ((this.onSendMessageCompletedDelegate == null)) {
                this.onSendMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMessageCompleted);
            }
            base.InvokeAsync(this.onBeginSendMessageDelegate, new object[] {
                        message,
                        userName,
                        password,
                        network}, this.onEndSendMessageDelegate, this.onSendMessageCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.RetrieveMessagesResponse FenriTecV2.GARSARA_Svc.ServiceSoap.RetrieveMessages(FenriTecV2.GARSARA_Svc.RetrieveMessagesRequest request) {
            return base.Channel.RetrieveMessages(request);
        }
        
        public bool RetrieveMessages(string userName, string password, string network, string macAddress, out FenriTecV2.GARSARA_Svc.GARSARAMessage[] messages, out string statusMessage) {
            FenriTecV2.GARSARA_Svc.RetrieveMessagesRequest inValue = new FenriTecV2.GARSARA_Svc.RetrieveMessagesRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.RetrieveMessagesRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.network = network;
            inValue.Body.macAddress = macAddress;
            FenriTecV2.GARSARA_Svc.RetrieveMessagesResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).RetrieveMessages(inValue);
            messages = retVal.Body.messages;
            statusMessage = retVal.Body.statusMessage;
            return retVal.Body.RetrieveMessagesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenriTecV2.GARSARA_Svc.ServiceSoap.BeginRetrieveMessages(FenriTecV2.GARSARA_Svc.RetrieveMessagesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveMessages(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRetrieveMessages(string userName, string password, string network, string macAddress, System.AsyncCallback callback, object asyncState) {
            FenriTecV2.GARSARA_Svc.RetrieveMessagesRequest inValue = new FenriTecV2.GARSARA_Svc.RetrieveMessagesRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.RetrieveMessagesRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.network = network;
            inValue.Body.macAddress = macAddress;
            return ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).BeginRetrieveMessages(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.RetrieveMessagesResponse FenriTecV2.GARSARA_Svc.ServiceSoap.EndRetrieveMessages(System.IAsyncResult result) {
            return base.Channel.EndRetrieveMessages(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndRetrieveMessages(System.IAsyncResult result, out FenriTecV2.GARSARA_Svc.GARSARAMessage[] messages, out string statusMessage) {
            FenriTecV2.GARSARA_Svc.RetrieveMessagesResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).EndRetrieveMessages(result);
            messages = retVal.Body.messages;
            statusMessage = retVal.Body.statusMessage;
            return retVal.Body.RetrieveMessagesResult;
        }
        
        private System.IAsyncResult OnBeginRetrieveMessages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string network = ((string)(inValues[2]));
            string macAddress = ((string)(inValues[3]));
            return this.BeginRetrieveMessages(userName, password, network, macAddress, callback, asyncState);
        }
        
        private object[] OnEndRetrieveMessages(System.IAsyncResult result) {
            FenriTecV2.GARSARA_Svc.GARSARAMessage[] messages = this.GetDefaultValueForInitialization<FenriTecV2.GARSARA_Svc.GARSARAMessage[]>();
            string statusMessage = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndRetrieveMessages(result, out messages, out statusMessage);
            return new object[] {
                    messages,
                    statusMessage,
                    retVal};
        }
        
        private void OnRetrieveMessagesCompleted(object state) {
            if ((this.retrieveMessagesCompleted != null)) {
                System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.retrieveMessagesCompleted(this, new FenriTecV2.GARSARA_Svc.RetrieveMessagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RetrieveMessagesAsync(string userName, string password, string network, string macAddress) {
            this.RetrieveMessagesAsync(userName, password, network, macAddress, null);
        }
        
        public void RetrieveMessagesAsync(string userName, string password, string network, string macAddress, object userState) {
            if ((this.onBeginRetrieveMessagesDelegate == null)) {
                this.onBeginRetrieveMessagesDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate(this.OnBeginRetrieveMessages);
            }
            if ((this.onEndRetrieveMessagesDelegate == null)) {
                this.onEndRetrieveMessagesDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate(this.OnEndRetrieveMessages);
            }
            if ((this.onRetrieveMessagesCompletedDelegate == null)) {
                this.onRetrieveMessagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveMessagesCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveMessagesDelegate, new object[] {
                        userName,
                        password,
                        network,
                        macAddress}, this.onEndRetrieveMessagesDelegate, this.onRetrieveMessagesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.GetAllUserNamesResponse FenriTecV2.GARSARA_Svc.ServiceSoap.GetAllUserNames(FenriTecV2.GARSARA_Svc.GetAllUserNamesRequest request) {
            return base.Channel.GetAllUserNames(request);
        }
        
        public FenriTecV2.GARSARA_Svc.ArrayOfString GetAllUserNames(string userName, string password, out string statusMessage) {
            FenriTecV2.GARSARA_Svc.GetAllUserNamesRequest inValue = new FenriTecV2.GARSARA_Svc.GetAllUserNamesRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.GetAllUserNamesRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            FenriTecV2.GARSARA_Svc.GetAllUserNamesResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).GetAllUserNames(inValue);
            statusMessage = retVal.Body.statusMessage;
            return retVal.Body.GetAllUserNamesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenriTecV2.GARSARA_Svc.ServiceSoap.BeginGetAllUserNames(FenriTecV2.GARSARA_Svc.GetAllUserNamesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUserNames(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllUserNames(string userName, string password, System.AsyncCallback callback, object asyncState) {
            FenriTecV2.GARSARA_Svc.GetAllUserNamesRequest inValue = new FenriTecV2.GARSARA_Svc.GetAllUserNamesRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.GetAllUserNamesRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            return ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).BeginGetAllUserNames(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.GetAllUserNamesResponse FenriTecV2.GARSARA_Svc.ServiceSoap.EndGetAllUserNames(System.IAsyncResult result) {
            return base.Channel.EndGetAllUserNames(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FenriTecV2.GARSARA_Svc.ArrayOfString EndGetAllUserNames(System.IAsyncResult result, out string statusMessage) {
            FenriTecV2.GARSARA_Svc.GetAllUserNamesResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).EndGetAllUserNames(result);
            statusMessage = retVal.Body.statusMessage;
            return retVal.Body.GetAllUserNamesResult;
        }
        
        private System.IAsyncResult OnBeginGetAllUserNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.BeginGetAllUserNames(userName, password, callback, asyncState);
        }
        
        private object[] OnEndGetAllUserNames(System.IAsyncResult result) {
            string statusMessage = this.GetDefaultValueForInitialization<string>();
            FenriTecV2.GARSARA_Svc.ArrayOfString retVal = this.EndGetAllUserNames(result, out statusMessage);
            return new object[] {
                    statusMessage,
                    retVal};
        }
        
        private void OnGetAllUserNamesCompleted(object state) {
            if ((this.getAllUserNamesCompleted != null)) {
                System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getAllUserNamesCompleted(this, new FenriTecV2.GARSARA_Svc.GetAllUserNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllUserNamesAsync(string userName, string password) {
            this.GetAllUserNamesAsync(userName, password, null);
        }
        
        public void GetAllUserNamesAsync(string userName, string password, object userState) {
            if ((this.onBeginGetAllUserNamesDelegate == null)) {
                this.onBeginGetAllUserNamesDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate(this.OnBeginGetAllUserNames);
            }
            if ((this.onEndGetAllUserNamesDelegate == null)) {
                this.onEndGetAllUserNamesDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate(this.OnEndGetAllUserNames);
            }
            if ((this.onGetAllUserNamesCompletedDelegate == null)) {
                this.onGetAllUserNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllUserNamesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllUserNamesDelegate, new object[] {
                        userName,
                        password}, this.onEndGetAllUserNamesDelegate, this.onGetAllUserNamesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.GetUserOptionsResponse FenriTecV2.GARSARA_Svc.ServiceSoap.GetUserOptions(FenriTecV2.GARSARA_Svc.GetUserOptionsRequest request) {
            return base.Channel.GetUserOptions(request);
        }
        
        public FenriTecV2.GARSARA_Svc.UserOptions GetUserOptions(string userName, string requesterUserName, string password, out string statusMessage) {
            FenriTecV2.GARSARA_Svc.GetUserOptionsRequest inValue = new FenriTecV2.GARSARA_Svc.GetUserOptionsRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.GetUserOptionsRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.requesterUserName = requesterUserName;
            inValue.Body.password = password;
            FenriTecV2.GARSARA_Svc.GetUserOptionsResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).GetUserOptions(inValue);
            statusMessage = retVal.Body.statusMessage;
            return retVal.Body.GetUserOptionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenriTecV2.GARSARA_Svc.ServiceSoap.BeginGetUserOptions(FenriTecV2.GARSARA_Svc.GetUserOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserOptions(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserOptions(string userName, string requesterUserName, string password, System.AsyncCallback callback, object asyncState) {
            FenriTecV2.GARSARA_Svc.GetUserOptionsRequest inValue = new FenriTecV2.GARSARA_Svc.GetUserOptionsRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.GetUserOptionsRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.requesterUserName = requesterUserName;
            inValue.Body.password = password;
            return ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).BeginGetUserOptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.GetUserOptionsResponse FenriTecV2.GARSARA_Svc.ServiceSoap.EndGetUserOptions(System.IAsyncResult result) {
            return base.Channel.EndGetUserOptions(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FenriTecV2.GARSARA_Svc.UserOptions EndGetUserOptions(System.IAsyncResult result, out string statusMessage) {
            FenriTecV2.GARSARA_Svc.GetUserOptionsResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).EndGetUserOptions(result);
            statusMessage = retVal.Body.statusMessage;
            return retVal.Body.GetUserOptionsResult;
        }
        
        private System.IAsyncResult OnBeginGetUserOptions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string requesterUserName = ((string)(inValues[1]));
            string password = ((string)(inValues[2]));
            return this.BeginGetUserOptions(userName, requesterUserName, password, callback, asyncState);
        }
        
        private object[] OnEndGetUserOptions(System.IAsyncResult result) {
            string statusMessage = this.GetDefaultValueForInitialization<string>();
            FenriTecV2.GARSARA_Svc.UserOptions retVal = this.EndGetUserOptions(result, out statusMessage);
            return new object[] {
                    statusMessage,
                    retVal};
        }
        
        private void OnGetUserOptionsCompleted(object state) {
            if ((this.getUserOptionsCompleted != null)) {
                System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getUserOptionsCompleted(this, new FenriTecV2.GARSARA_Svc.GetUserOptionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserOptionsAsync(string userName, string requesterUserName, string password) {
            this.GetUserOptionsAsync(userName, requesterUserName, password, null);
        }
        
        public void GetUserOptionsAsync(string userName, string requesterUserName, string password, object userState) {
            if ((this.onBeginGetUserOptionsDelegate == null)) {
                this.onBeginGetUserOptionsDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate(this.OnBeginGetUserOptions);
            }
            if ((this.onEndGetUserOptionsDelegate == null)) {
                this.onEndGetUserOptionsDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate(this.OnEndGetUserOptions);
            }
            if ((this.onGetUserOptionsCompletedDelegate == null)) {
                this.onGetUserOptionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserOptionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserOptionsDelegate, new object[] {
                        userName,
                        requesterUserName,
                        password}, this.onEndGetUserOptionsDelegate, this.onGetUserOptionsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.GetAllUserOptionsResponse FenriTecV2.GARSARA_Svc.ServiceSoap.GetAllUserOptions(FenriTecV2.GARSARA_Svc.GetAllUserOptionsRequest request) {
            return base.Channel.GetAllUserOptions(request);
        }
        
        public FenriTecV2.GARSARA_Svc.UserOptions[] GetAllUserOptions(string userName, string password, string networkName, out string statusMessage) {
            FenriTecV2.GARSARA_Svc.GetAllUserOptionsRequest inValue = new FenriTecV2.GARSARA_Svc.GetAllUserOptionsRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.GetAllUserOptionsRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.networkName = networkName;
            FenriTecV2.GARSARA_Svc.GetAllUserOptionsResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).GetAllUserOptions(inValue);
            statusMessage = retVal.Body.statusMessage;
            return retVal.Body.GetAllUserOptionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenriTecV2.GARSARA_Svc.ServiceSoap.BeginGetAllUserOptions(FenriTecV2.GARSARA_Svc.GetAllUserOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUserOptions(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllUserOptions(string userName, string password, string networkName, System.AsyncCallback callback, object asyncState) {
            FenriTecV2.GARSARA_Svc.GetAllUserOptionsRequest inValue = new FenriTecV2.GARSARA_Svc.GetAllUserOptionsRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.GetAllUserOptionsRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.networkName = networkName;
            return ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).BeginGetAllUserOptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.GetAllUserOptionsResponse FenriTecV2.GARSARA_Svc.ServiceSoap.EndGetAllUserOptions(System.IAsyncResult result) {
            return base.Channel.EndGetAllUserOptions(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FenriTecV2.GARSARA_Svc.UserOptions[] EndGetAllUserOptions(System.IAsyncResult result, out string statusMessage) {
            FenriTecV2.GARSARA_Svc.GetAllUserOptionsResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).EndGetAllUserOptions(result);
            statusMessage = retVal.Body.statusMessage;
            return retVal.Body.GetAllUserOptionsResult;
        }
        
        private System.IAsyncResult OnBeginGetAllUserOptions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string networkName = ((string)(inValues[2]));
            return this.BeginGetAllUserOptions(userName, password, networkName, callback, asyncState);
        }
        
        private object[] OnEndGetAllUserOptions(System.IAsyncResult result) {
            string statusMessage = this.GetDefaultValueForInitialization<string>();
            FenriTecV2.GARSARA_Svc.UserOptions[] retVal = this.EndGetAllUserOptions(result, out statusMessage);
            return new object[] {
                    statusMessage,
                    retVal};
        }
        
        private void OnGetAllUserOptionsCompleted(object state) {
            if ((this.getAllUserOptionsCompleted != null)) {
                System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getAllUserOptionsCompleted(this, new FenriTecV2.GARSARA_Svc.GetAllUserOptionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllUserOptionsAsync(string userName, string password, string networkName) {
            this.GetAllUserOptionsAsync(userName, password, networkName, null);
        }
        
        public void GetAllUserOptionsAsync(string userName, string password, string networkName, object userState) {
            if ((this.onBeginGetAllUserOptionsDelegate == null)) {
                this.onBeginGetAllUserOptionsDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate(this.OnBeginGetAllUserOptions);
            }
            if ((this.onEndGetAllUserOptionsDelegate == null)) {
                this.onEndGetAllUserOptionsDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate(this.OnEndGetAllUserOptions);
            }
            if ((this.onGetAllUserOptionsCompletedDelegate == null)) {
                this.onGetAllUserOptionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllUserOptionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllUserOptionsDelegate, new object[] {
                        userName,
                        password,
                        networkName}, this.onEndGetAllUserOptionsDelegate, this.onGetAllUserOptionsCompletedDelegate, userState);
        }
        
        public System.DateTime GetServerTime() {
            return base.Channel.GetServerTime();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServerTime(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServerTime(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime EndGetServerTime(System.IAsyncResult result) {
            return base.Channel.EndGetServerTime(result);
        }
        
        private System.IAsyncResult OnBeginGetServerTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetServerTime(callback, asyncState);
        }
        
        private object[] OnEndGetServerTime(System.IAsyncResult result) {
            System.DateTime retVal = this.EndGetServerTime(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetServerTimeCompleted(object state) {
            if ((this.getServerTimeCompleted != null)) {
                System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getServerTimeCompleted(this, new FenriTecV2.GARSARA_Svc.GetServerTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetServerTimeAsync() {
            this.GetServerTimeAsync(null);
        }
        
        public void GetServerTimeAsync(object userState) {
            if ((this.onBeginGetServerTimeDelegate == null)) {
                this.onBeginGetServerTimeDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate(this.OnBeginGetServerTime);
            }
            if ((this.onEndGetServerTimeDelegate == null)) {
                this.onEndGetServerTimeDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate(this.OnEndGetServerTime);
            }
            if ((this.onGetServerTimeCompletedDelegate == null)) {
                this.onGetServerTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServerTimeCompleted);
            }
            base.InvokeAsync(this.onBeginGetServerTimeDelegate, null, this.onEndGetServerTimeDelegate, this.onGetServerTimeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.GetUserImageResponse FenriTecV2.GARSARA_Svc.ServiceSoap.GetUserImage(FenriTecV2.GARSARA_Svc.GetUserImageRequest request) {
            return base.Channel.GetUserImage(request);
        }
        
        public byte[] GetUserImage(string userName, string requesterUserName, string password, out string statusMessage) {
            FenriTecV2.GARSARA_Svc.GetUserImageRequest inValue = new FenriTecV2.GARSARA_Svc.GetUserImageRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.GetUserImageRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.requesterUserName = requesterUserName;
            inValue.Body.password = password;
            FenriTecV2.GARSARA_Svc.GetUserImageResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).GetUserImage(inValue);
            statusMessage = retVal.Body.statusMessage;
            return retVal.Body.GetUserImageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenriTecV2.GARSARA_Svc.ServiceSoap.BeginGetUserImage(FenriTecV2.GARSARA_Svc.GetUserImageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserImage(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserImage(string userName, string requesterUserName, string password, System.AsyncCallback callback, object asyncState) {
            FenriTecV2.GARSARA_Svc.GetUserImageRequest inValue = new FenriTecV2.GARSARA_Svc.GetUserImageRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.GetUserImageRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.requesterUserName = requesterUserName;
            inValue.Body.password = password;
            return ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).BeginGetUserImage(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.GetUserImageResponse FenriTecV2.GARSARA_Svc.ServiceSoap.EndGetUserImage(System.IAsyncResult result) {
            return base.Channel.EndGetUserImage(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetUserImage(System.IAsyncResult result, out string statusMessage) {
            FenriTecV2.GARSARA_Svc.GetUserImageResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).EndGetUserImage(result);
            statusMessage = retVal.Body.statusMessage;
            return retVal.Body.GetUserImageResult;
        }
        
        private System.IAsyncResult OnBeginGetUserImage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string requesterUserName = ((string)(inValues[1]));
            string password = ((string)(inValues[2]));
            return this.BeginGetUserImage(userName, requesterUserName, password, callback, asyncState);
        }
        
        private object[] OnEndGetUserImage(System.IAsyncResult result) {
            string statusMessage = this.GetDefaultValueForInitialization<string>();
            byte[] retVal = this.EndGetUserImage(result, out statusMessage);
            return new object[] {
                    statusMessage,
                    retVal};
        }
        
        private void OnGetUserImageCompleted(object state) {
            if ((this.getUserImageCompleted != null)) {
                System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getUserImageCompleted(this, new FenriTecV2.GARSARA_Svc.GetUserImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserImageAsync(string userName, string requesterUserName, string password) {
            this.GetUserImageAsync(userName, requesterUserName, password, null);
        }
        
        public void GetUserImageAsync(string userName, string requesterUserName, string password, object userState) {
            if ((this.onBeginGetUserImageDelegate == null)) {
                this.onBeginGetUserImageDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate(this.OnBeginGetUserImage);
            }
            if ((this.onEndGetUserImageDelegate == null)) {
                this.onEndGetUserImageDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate(this.OnEndGetUserImage);
            }
            if ((this.onGetUserImageCompletedDelegate == null)) {
                this.onGetUserImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserImageCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserImageDelegate, new object[] {
                        userName,
                        requesterUserName,
                        password}, this.onEndGetUserImageDelegate, this.onGetUserImageCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.SetUserImageResponse FenriTecV2.GARSARA_Svc.ServiceSoap.SetUserImage(FenriTecV2.GARSARA_Svc.SetUserImageRequest request) {
            return base.Channel.SetUserImage(request);
        }
        
        public string SetUserImage(string userName, string password, string currentNetwork, byte[] image) {
            FenriTecV2.GARSARA_Svc.SetUserImageRequest inValue = new FenriTecV2.GARSARA_Svc.SetUserImageRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.SetUserImageRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.currentNetwork = currentNetwork;
            inValue.Body.image = image;
            FenriTecV2.GARSARA_Svc.SetUserImageResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).SetUserImage(inValue);
            return retVal.Body.statusMessage;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenriTecV2.GARSARA_Svc.ServiceSoap.BeginSetUserImage(FenriTecV2.GARSARA_Svc.SetUserImageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserImage(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetUserImage(string userName, string password, string currentNetwork, byte[] image, System.AsyncCallback callback, object asyncState) {
            FenriTecV2.GARSARA_Svc.SetUserImageRequest inValue = new FenriTecV2.GARSARA_Svc.SetUserImageRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.SetUserImageRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.currentNetwork = currentNetwork;
            inValue.Body.image = image;
            return ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).BeginSetUserImage(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.SetUserImageResponse FenriTecV2.GARSARA_Svc.ServiceSoap.EndSetUserImage(System.IAsyncResult result) {
            return base.Channel.EndSetUserImage(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSetUserImage(System.IAsyncResult result) {
            FenriTecV2.GARSARA_Svc.SetUserImageResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).EndSetUserImage(result);
            return retVal.Body.statusMessage;
        }
        
        private System.IAsyncResult OnBeginSetUserImage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string currentNetwork = ((string)(inValues[2]));
            byte[] image = ((byte[])(inValues[3]));
            return this.BeginSetUserImage(userName, password, currentNetwork, image, callback, asyncState);
        }
        
        private object[] OnEndSetUserImage(System.IAsyncResult result) {
            string retVal = this.EndSetUserImage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetUserImageCompleted(object state) {
            if ((this.setUserImageCompleted != null)) {
                System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.setUserImageCompleted(this, new FenriTecV2.GARSARA_Svc.SetUserImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetUserImageAsync(string userName, string password, string currentNetwork, byte[] image) {
            this.SetUserImageAsync(userName, password, currentNetwork, image, null);
        }
        
        public void SetUserImageAsync(string userName, string password, string currentNetwork, byte[] image, object userState) {
            if ((this.onBeginSetUserImageDelegate == null)) {
                this.onBeginSetUserImageDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate(this.OnBeginSetUserImage);
            }
            if ((this.onEndSetUserImageDelegate == null)) {
                this.onEndSetUserImageDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate(this.OnEndSetUserImage);
            }
            if ((this.onSetUserImageCompletedDelegate == null)) {
                this.onSetUserImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserImageCompleted);
            }
            base.InvokeAsync(this.onBeginSetUserImageDelegate, new object[] {
                        userName,
                        password,
                        currentNetwork,
                        image}, this.onEndSetUserImageDelegate, this.onSetUserImageCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.SetUserOptionsResponse FenriTecV2.GARSARA_Svc.ServiceSoap.SetUserOptions(FenriTecV2.GARSARA_Svc.SetUserOptionsRequest request) {
            return base.Channel.SetUserOptions(request);
        }
        
        public string SetUserOptions(string username, string password, string currentNetwork, FenriTecV2.GARSARA_Svc.UserOptions options) {
            FenriTecV2.GARSARA_Svc.SetUserOptionsRequest inValue = new FenriTecV2.GARSARA_Svc.SetUserOptionsRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.SetUserOptionsRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.currentNetwork = currentNetwork;
            inValue.Body.options = options;
            FenriTecV2.GARSARA_Svc.SetUserOptionsResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).SetUserOptions(inValue);
            return retVal.Body.statusMessage;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenriTecV2.GARSARA_Svc.ServiceSoap.BeginSetUserOptions(FenriTecV2.GARSARA_Svc.SetUserOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserOptions(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetUserOptions(string username, string password, string currentNetwork, FenriTecV2.GARSARA_Svc.UserOptions options, System.AsyncCallback callback, object asyncState) {
            FenriTecV2.GARSARA_Svc.SetUserOptionsRequest inValue = new FenriTecV2.GARSARA_Svc.SetUserOptionsRequest();
            inValue.Body = new FenriTecV2.GARSARA_Svc.SetUserOptionsRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.currentNetwork = currentNetwork;
            inValue.Body.options = options;
            return ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).BeginSetUserOptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenriTecV2.GARSARA_Svc.SetUserOptionsResponse FenriTecV2.GARSARA_Svc.ServiceSoap.EndSetUserOptions(System.IAsyncResult result) {
            return base.Channel.EndSetUserOptions(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSetUserOptions(System.IAsyncResult result) {
            FenriTecV2.GARSARA_Svc.SetUserOptionsResponse retVal = ((FenriTecV2.GARSARA_Svc.ServiceSoap)(this)).EndSetUserOptions(result);
            return retVal.Body.statusMessage;
        }
        
        private System.IAsyncResult OnBeginSetUserOptions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string currentNetwork = ((string)(inValues[2]));
            FenriTecV2.GARSARA_Svc.UserOptions options = ((FenriTecV2.GARSARA_Svc.UserOptions)(inValues[3]));
            return this.BeginSetUserOptions(username, password, currentNetwork, options, callback, asyncState);
        }
        
        private object[] OnEndSetUserOptions(System.IAsyncResult result) {
            string retVal = this.EndSetUserOptions(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetUserOptionsCompleted(object state) {
            if ((this.setUserOptionsCompleted != null)) {
                System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.setUserOptionsCompleted(this, new FenriTecV2.GARSARA_Svc.SetUserOptionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetUserOptionsAsync(string username, string password, string currentNetwork, FenriTecV2.GARSARA_Svc.UserOptions options) {
            this.SetUserOptionsAsync(username, password, currentNetwork, options, null);
        }
        
        public void SetUserOptionsAsync(string username, string password, string currentNetwork, FenriTecV2.GARSARA_Svc.UserOptions options, object userState) {
            if ((this.onBeginSetUserOptionsDelegate == null)) {
                this.onBeginSetUserOptionsDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.BeginOperationDelegate(this.OnBeginSetUserOptions);
            }
            if ((this.onEndSetUserOptionsDelegate == null)) {
                this.onEndSetUserOptionsDelegate = new System.ServiceModel.ClientBase<FenriTecV2.GARSARA_Svc.ServiceSoap>.EndOperationDelegate(this.OnEndSetUserOptions);
            }
            if ((this.onSetUserOptionsCompletedDelegate == null)) {
                this.onSetUserOptionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserOptionsCompleted);
            }
            base.InvokeAsync(this.onBeginSetUserOptionsDelegate, new object[] {
                        username,
                        password,
                        currentNetwork,
                        options}, this.onEndSetUserOptionsDelegate, this.onSetUserOptionsCompletedDelegate, userState);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class CreateNetworkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CreateNetworkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string message {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetNetworksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetNetworksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string message {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public FenriTecV2.GARSARA_Svc.GARSARANetwork[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenriTecV2.GARSARA_Svc.GARSARANetwork[])(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class JoinNetworkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public JoinNetworkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string message {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string[])(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class CreateUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CreateUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string message {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class LogInCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LogInCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string message {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class LogOffCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LogOffCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetOnlineUserNamesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetOnlineUserNamesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenriTecV2.GARSARA_Svc.ArrayOfString Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenriTecV2.GARSARA_Svc.ArrayOfString)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SendMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SendMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class RetrieveMessagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public RetrieveMessagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenriTecV2.GARSARA_Svc.GARSARAMessage[] messages {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenriTecV2.GARSARA_Svc.GARSARAMessage[])(this.results[0]));
            }
        }
        
        public string statusMessage {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[2]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetAllUserNamesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAllUserNamesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string statusMessage {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public FenriTecV2.GARSARA_Svc.ArrayOfString Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenriTecV2.GARSARA_Svc.ArrayOfString)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetUserOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetUserOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string statusMessage {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public FenriTecV2.GARSARA_Svc.UserOptions Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenriTecV2.GARSARA_Svc.UserOptions)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetAllUserOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAllUserOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string statusMessage {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public FenriTecV2.GARSARA_Svc.UserOptions[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenriTecV2.GARSARA_Svc.UserOptions[])(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetServerTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetServerTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.DateTime Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.DateTime)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetUserImageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetUserImageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string statusMessage {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public byte[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SetUserImageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetUserImageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SetUserOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetUserOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
