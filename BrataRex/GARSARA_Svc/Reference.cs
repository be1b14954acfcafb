namespace BrataRex.GARSARA_Svc {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GARSARANetwork", Namespace="http://tempuri.org/")]
    public class GARSARANetwork : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string NetworkNameField;
        
        private string NetworkPasswordField;
        
        private string NetworkCreatedByField;

        private bool IsPasswordProtectedField;
        
        private string NetwordDescriptionField;

        private System.DateTime NetworkCreationDateField;

        private int NetworkMembersCountField;

        private bool IsRequesterAMemberField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NetworkName {
            get {
                return this.NetworkNameField;
            }
            set {
                if ((object.ReferenceEquals(this.NetworkNameField, value) != true)) {
                    this.NetworkNameField = value;
                    this.RaisePropertyChanged("NetworkName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NetworkPassword {
            get {
                return this.NetworkPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.NetworkPasswordField, value) != true)) {
                    this.NetworkPasswordField = value;
                    this.RaisePropertyChanged("NetworkPassword");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string NetworkCreatedBy {
            get {
                return this.NetworkCreatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.NetworkCreatedByField, value) != true)) {
                    this.NetworkCreatedByField = value;
                    this.RaisePropertyChanged("NetworkCreatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool IsPasswordProtected {
            get {
                return this.IsPasswordProtectedField;
            }
            set {
                if ((this.IsPasswordProtectedField.Equals(value) != true)) {
                    this.IsPasswordProtectedField = value;
                    this.RaisePropertyChanged("IsPasswordProtected");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string NetwordDescription {
            get {
                return this.NetwordDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.NetwordDescriptionField, value) != true)) {
                    this.NetwordDescriptionField = value;
                    this.RaisePropertyChanged("NetwordDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime NetworkCreationDate {
            get {
                return this.NetworkCreationDateField;
            }
            set {
                if ((this.NetworkCreationDateField.Equals(value) != true)) {
                    this.NetworkCreationDateField = value;
                    this.RaisePropertyChanged("NetworkCreationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int NetworkMembersCount {
            get {
                return this.NetworkMembersCountField;
            }
            set {
                if ((this.NetworkMembersCountField.Equals(value) != true)) {
                    this.NetworkMembersCountField = value;
                    this.RaisePropertyChanged("NetworkMembersCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool IsRequesterAMember {
            get {
                return this.IsRequesterAMemberField;
            }
            set {
                if ((this.IsRequesterAMemberField.Equals(value) != true)) {
                    this.IsRequesterAMemberField = value;
                    this.RaisePropertyChanged("IsRequesterAMember");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GARSARAMessage", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<BrataRex.GARSARA_Svc.GARSARAMessage>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<BrataRex.GARSARA_Svc.GARSARANetwork>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BrataRex.GARSARA_Svc.FontStyle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BrataRex.GARSARA_Svc.MessageTypes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BrataRex.GARSARA_Svc.UserOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<BrataRex.GARSARA_Svc.UserOptions>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BrataRex.GARSARA_Svc.ArrayOfString))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BrataRex.GARSARA_Svc.GARSARANetwork))]
    public class GARSARAMessage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string SenderLogonField;
        
        private string ReceiverLogonField;
        
        private object MessageField;
        
        private MessageTypes MessageTypeField;

        private System.DateTime TimeStampField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SenderLogon {
            get {
                return this.SenderLogonField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderLogonField, value) != true)) {
                    this.SenderLogonField = value;
                    this.RaisePropertyChanged("SenderLogon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ReceiverLogon {
            get {
                return this.ReceiverLogonField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiverLogonField, value) != true)) {
                    this.ReceiverLogonField = value;
                    this.RaisePropertyChanged("ReceiverLogon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public object Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public MessageTypes MessageType {
            get {
                return this.MessageTypeField;
            }
            set {
                if ((this.MessageTypeField.Equals(value) != true)) {
                    this.MessageTypeField = value;
                    this.RaisePropertyChanged("MessageType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime TimeStamp {
            get {
                return this.TimeStampField;
            }
            set {
                if ((this.TimeStampField.Equals(value) != true)) {
                    this.TimeStampField = value;
                    this.RaisePropertyChanged("TimeStamp");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserOptions", Namespace="http://tempuri.org/")]
    public class UserOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string UserNameField;
        
        private string DisplayNameField;
        
        private string UserStatusField;
        
        private string UserFontFaceField;
        
        private int FontColourField;
        
        private int FontColourRField;
        
        private int FontColourGField;
        
        private int FontColourBField;
        
        private string EmailField;
        
        private int FontSizeField;
        
        private FontStyle FontStyleField;
        
        private int FontStyleIntField;
        
        private bool IsFontBoldField;
        
        private bool IsFontItalicsField;
        
        private bool IsFontUnderlinedField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayNameField, value) != true)) {
                    this.DisplayNameField = value;
                    this.RaisePropertyChanged("DisplayName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string UserStatus {
            get {
                return this.UserStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.UserStatusField, value) != true)) {
                    this.UserStatusField = value;
                    this.RaisePropertyChanged("UserStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string UserFontFace {
            get {
                return this.UserFontFaceField;
            }
            set {
                if ((object.ReferenceEquals(this.UserFontFaceField, value) != true)) {
                    this.UserFontFaceField = value;
                    this.RaisePropertyChanged("UserFontFace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int FontColour {
            get {
                return this.FontColourField;
            }
            set {
                if ((this.FontColourField.Equals(value) != true)) {
                    this.FontColourField = value;
                    this.RaisePropertyChanged("FontColour");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int FontColourR {
            get {
                return this.FontColourRField;
            }
            set {
                if ((this.FontColourRField.Equals(value) != true)) {
                    this.FontColourRField = value;
                    this.RaisePropertyChanged("FontColourR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int FontColourG {
            get {
                return this.FontColourGField;
            }
            set {
                if ((this.FontColourGField.Equals(value) != true)) {
                    this.FontColourGField = value;
                    this.RaisePropertyChanged("FontColourG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int FontColourB {
            get {
                return this.FontColourBField;
            }
            set {
                if ((this.FontColourBField.Equals(value) != true)) {
                    this.FontColourBField = value;
                    this.RaisePropertyChanged("FontColourB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int FontSize {
            get {
                return this.FontSizeField;
            }
            set {
                if ((this.FontSizeField.Equals(value) != true)) {
                    this.FontSizeField = value;
                    this.RaisePropertyChanged("FontSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public FontStyle FontStyle {
            get {
                return this.FontStyleField;
            }
            set {
                if ((this.FontStyleField.Equals(value) != true)) {
                    this.FontStyleField = value;
                    this.RaisePropertyChanged("FontStyle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int FontStyleInt {
            get {
                return this.FontStyleIntField;
            }
            set {
                if ((this.FontStyleIntField.Equals(value) != true)) {
                    this.FontStyleIntField = value;
                    this.RaisePropertyChanged("FontStyleInt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool IsFontBold {
            get {
                return this.IsFontBoldField;
            }
            set {
                if ((this.IsFontBoldField.Equals(value) != true)) {
                    this.IsFontBoldField = value;
                    this.RaisePropertyChanged("IsFontBold");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool IsFontItalics {
            get {
                return this.IsFontItalicsField;
            }
            set {
                if ((this.IsFontItalicsField.Equals(value) != true)) {
                    this.IsFontItalicsField = value;
                    this.RaisePropertyChanged("IsFontItalics");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool IsFontUnderlined {
            get {
                return this.IsFontUnderlinedField;
            }
            set {
                if ((this.IsFontUnderlinedField.Equals(value) != true)) {
                    this.IsFontUnderlinedField = value;
                    this.RaisePropertyChanged("IsFontUnderlined");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TransferUsersToDBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TransferUsersToDB", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.TransferUsersToDBRequestBody Body;

        public TransferUsersToDBRequest() {
        }
        
        public TransferUsersToDBRequest(BrataRex.GARSARA_Svc.TransferUsersToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TransferUsersToDBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TransferUsersToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.TransferUsersToDBResponseBody Body;

        public TransferUsersToDBResponse() {
        }
        
        public TransferUsersToDBResponse(BrataRex.GARSARA_Svc.TransferUsersToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateNetworkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateNetwork", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.CreateNetworkRequestBody Body;

        public CreateNetworkRequest() {
        }
        
        public CreateNetworkRequest(BrataRex.GARSARA_Svc.CreateNetworkRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateNetworkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateNetworkResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.CreateNetworkResponseBody Body;

        public CreateNetworkResponse() {
        }
        
        public CreateNetworkResponse(BrataRex.GARSARA_Svc.CreateNetworkResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetNetworksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNetworks", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.GetNetworksRequestBody Body;

        public GetNetworksRequest() {
        }
        
        public GetNetworksRequest(BrataRex.GARSARA_Svc.GetNetworksRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetNetworksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNetworksResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.GetNetworksResponseBody Body;

        public GetNetworksResponse() {
        }
        
        public GetNetworksResponse(BrataRex.GARSARA_Svc.GetNetworksResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JoinNetworkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JoinNetwork", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.JoinNetworkRequestBody Body;

        public JoinNetworkRequest() {
        }
        
        public JoinNetworkRequest(BrataRex.GARSARA_Svc.JoinNetworkRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JoinNetworkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JoinNetworkResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.JoinNetworkResponseBody Body;

        public JoinNetworkResponse() {
        }
        
        public JoinNetworkResponse(BrataRex.GARSARA_Svc.JoinNetworkResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateUser", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.CreateUserRequestBody Body;

        public CreateUserRequest() {
        }
        
        public CreateUserRequest(BrataRex.GARSARA_Svc.CreateUserRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateUserResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.CreateUserResponseBody Body;

        public CreateUserResponse() {
        }
        
        public CreateUserResponse(BrataRex.GARSARA_Svc.CreateUserResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogInRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogIn", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.LogInRequestBody Body;

        public LogInRequest() {
        }
        
        public LogInRequest(BrataRex.GARSARA_Svc.LogInRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogInResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogInResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.LogInResponseBody Body;

        public LogInResponse() {
        }
        
        public LogInResponse(BrataRex.GARSARA_Svc.LogInResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogOffRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogOff", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.LogOffRequestBody Body;

        public LogOffRequest() {
        }
        
        public LogOffRequest(BrataRex.GARSARA_Svc.LogOffRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogOffResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogOffResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.LogOffResponseBody Body;

        public LogOffResponse() {
        }
        
        public LogOffResponse(BrataRex.GARSARA_Svc.LogOffResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetOnlineUserNamesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOnlineUserNames", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.GetOnlineUserNamesRequestBody Body;

        public GetOnlineUserNamesRequest() {
        }
        
        public GetOnlineUserNamesRequest(BrataRex.GARSARA_Svc.GetOnlineUserNamesRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetOnlineUserNamesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOnlineUserNamesResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.GetOnlineUserNamesResponseBody Body;

        public GetOnlineUserNamesResponse() {
        }
        
        public GetOnlineUserNamesResponse(BrataRex.GARSARA_Svc.GetOnlineUserNamesResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendMessageListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMessageList", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.SendMessageListRequestBody Body;

        public SendMessageListRequest() {
        }
        
        public SendMessageListRequest(BrataRex.GARSARA_Svc.SendMessageListRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendMessageListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMessageListResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.SendMessageListResponseBody Body;

        public SendMessageListResponse() {
        }
        
        public SendMessageListResponse(BrataRex.GARSARA_Svc.SendMessageListResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMessage", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.SendMessageRequestBody Body;

        public SendMessageRequest() {
        }
        
        public SendMessageRequest(BrataRex.GARSARA_Svc.SendMessageRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.SendMessageResponseBody Body;

        public SendMessageResponse() {
        }
        
        public SendMessageResponse(BrataRex.GARSARA_Svc.SendMessageResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RetrieveMessagesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveMessages", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.RetrieveMessagesRequestBody Body;

        public RetrieveMessagesRequest() {
        }
        
        public RetrieveMessagesRequest(BrataRex.GARSARA_Svc.RetrieveMessagesRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RetrieveMessagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveMessagesResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.RetrieveMessagesResponseBody Body;

        public RetrieveMessagesResponse() {
        }
        
        public RetrieveMessagesResponse(BrataRex.GARSARA_Svc.RetrieveMessagesResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAllUserNamesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllUserNames", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.GetAllUserNamesRequestBody Body;

        public GetAllUserNamesRequest() {
        }
        
        public GetAllUserNamesRequest(BrataRex.GARSARA_Svc.GetAllUserNamesRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAllUserNamesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllUserNamesResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.GetAllUserNamesResponseBody Body;

        public GetAllUserNamesResponse() {
        }
        
        public GetAllUserNamesResponse(BrataRex.GARSARA_Svc.GetAllUserNamesResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserOptions", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.GetUserOptionsRequestBody Body;

        public GetUserOptionsRequest() {
        }
        
        public GetUserOptionsRequest(BrataRex.GARSARA_Svc.GetUserOptionsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserOptionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.GetUserOptionsResponseBody Body;

        public GetUserOptionsResponse() {
        }
        
        public GetUserOptionsResponse(BrataRex.GARSARA_Svc.GetUserOptionsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAllUserOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllUserOptions", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.GetAllUserOptionsRequestBody Body;

        public GetAllUserOptionsRequest() {
        }
        
        public GetAllUserOptionsRequest(BrataRex.GARSARA_Svc.GetAllUserOptionsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAllUserOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllUserOptionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.GetAllUserOptionsResponseBody Body;

        public GetAllUserOptionsResponse() {
        }
        
        public GetAllUserOptionsResponse(BrataRex.GARSARA_Svc.GetAllUserOptionsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAllFontsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllFonts", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.GetAllFontsRequestBody Body;

        public GetAllFontsRequest() {
        }
        
        public GetAllFontsRequest(BrataRex.GARSARA_Svc.GetAllFontsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAllFontsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllFontsResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.GetAllFontsResponseBody Body;

        public GetAllFontsResponse() {
        }
        
        public GetAllFontsResponse(BrataRex.GARSARA_Svc.GetAllFontsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserImage", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.GetUserImageRequestBody Body;

        public GetUserImageRequest() {
        }
        
        public GetUserImageRequest(BrataRex.GARSARA_Svc.GetUserImageRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserImageResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.GetUserImageResponseBody Body;

        public GetUserImageResponse() {
        }
        
        public GetUserImageResponse(BrataRex.GARSARA_Svc.GetUserImageResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetUserImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetUserImage", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.SetUserImageRequestBody Body;

        public SetUserImageRequest() {
        }
        
        public SetUserImageRequest(BrataRex.GARSARA_Svc.SetUserImageRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetUserImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetUserImageResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.SetUserImageResponseBody Body;

        public SetUserImageResponse() {
        }
        
        public SetUserImageResponse(BrataRex.GARSARA_Svc.SetUserImageResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetUserOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetUserOptions", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.SetUserOptionsRequestBody Body;

        public SetUserOptionsRequest() {
        }
        
        public SetUserOptionsRequest(BrataRex.GARSARA_Svc.SetUserOptionsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetUserOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetUserOptionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrataRex.GARSARA_Svc.SetUserOptionsResponseBody Body;

        public SetUserOptionsResponse() {
        }
        
        public SetUserOptionsResponse(BrataRex.GARSARA_Svc.SetUserOptionsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class TransferUsersToDBRequestBody {
        
        public TransferUsersToDBRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class TransferUsersToDBResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string TransferUsersToDBResult;
        
        public TransferUsersToDBResponseBody() {
        }
        
        public TransferUsersToDBResponseBody(string TransferUsersToDBResult) {
            this.TransferUsersToDBResult = TransferUsersToDBResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CreateNetworkRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string networkName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string networkPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string macAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string networkDescription;
        
        public CreateNetworkRequestBody() {
        }
        
        public CreateNetworkRequestBody(string userName, string password, string networkName, string networkPassword, string macAddress, string networkDescription) {
            this.userName = userName;
            this.password = password;
            this.networkName = networkName;
            this.networkPassword = networkPassword;
            this.macAddress = macAddress;
            this.networkDescription = networkDescription;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CreateNetworkResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool CreateNetworkResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string message;
        
        public CreateNetworkResponseBody() {
        }
        
        public CreateNetworkResponseBody(bool CreateNetworkResult, string message) {
            this.CreateNetworkResult = CreateNetworkResult;
            this.message = message;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetNetworksRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        public GetNetworksRequestBody() {
        }
        
        public GetNetworksRequestBody(string userName, string password) {
            this.userName = userName;
            this.password = password;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetNetworksResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<BrataRex.GARSARA_Svc.GARSARANetwork> GetNetworksResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string message;
        
        public GetNetworksResponseBody() {
        }
        
        public GetNetworksResponseBody(System.Collections.ObjectModel.ObservableCollection<BrataRex.GARSARA_Svc.GARSARANetwork> GetNetworksResult, string message) {
            this.GetNetworksResult = GetNetworksResult;
            this.message = message;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JoinNetworkRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string networkName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string networkPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string macAddress;
        
        public JoinNetworkRequestBody() {
        }
        
        public JoinNetworkRequestBody(string userName, string password, string networkName, string networkPassword, string macAddress) {
            this.userName = userName;
            this.password = password;
            this.networkName = networkName;
            this.networkPassword = networkPassword;
            this.macAddress = macAddress;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JoinNetworkResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BrataRex.GARSARA_Svc.ArrayOfString JoinNetworkResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string message;
        
        public JoinNetworkResponseBody() {
        }
        
        public JoinNetworkResponseBody(BrataRex.GARSARA_Svc.ArrayOfString JoinNetworkResult, string message) {
            this.JoinNetworkResult = JoinNetworkResult;
            this.message = message;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CreateUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string secureQ;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CreateUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool CreateUserResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string message;
        
        public CreateUserResponseBody() {
        }
        
        public CreateUserResponseBody(bool CreateUserResult, string message) {
            this.CreateUserResult = CreateUserResult;
            this.message = message;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LogInRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string macAddress;
        
        public LogInRequestBody() {
        }
        
        public LogInRequestBody(string userName, string password, string macAddress) {
            this.userName = userName;
            this.password = password;
            this.macAddress = macAddress;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LogInResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool LogInResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string message;
        
        public LogInResponseBody() {
        }
        
        public LogInResponseBody(bool LogInResult, string message) {
            this.LogInResult = LogInResult;
            this.message = message;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LogOffRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string macAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string network;
        
        public LogOffRequestBody() {
        }
        
        public LogOffRequestBody(string userName, string password, string macAddress, string network) {
            this.userName = userName;
            this.password = password;
            this.macAddress = macAddress;
            this.network = network;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LogOffResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool LogOffResult;
        
        public LogOffResponseBody() {
        }
        
        public LogOffResponseBody(bool LogOffResult) {
            this.LogOffResult = LogOffResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetOnlineUserNamesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string network;
        
        public GetOnlineUserNamesRequestBody() {
        }
        
        public GetOnlineUserNamesRequestBody(string network) {
            this.network = network;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetOnlineUserNamesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BrataRex.GARSARA_Svc.ArrayOfString GetOnlineUserNamesResult;
        
        public GetOnlineUserNamesResponseBody() {
        }
        
        public GetOnlineUserNamesResponseBody(BrataRex.GARSARA_Svc.ArrayOfString GetOnlineUserNamesResult) {
            this.GetOnlineUserNamesResult = GetOnlineUserNamesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendMessageListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<BrataRex.GARSARA_Svc.GARSARAMessage> messages;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string network;
        
        public SendMessageListRequestBody() {
        }
        
        public SendMessageListRequestBody(System.Collections.ObjectModel.ObservableCollection<BrataRex.GARSARA_Svc.GARSARAMessage> messages, string userName, string password, string network) {
            this.messages = messages;
            this.userName = userName;
            this.password = password;
            this.network = network;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendMessageListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string statusMessage;
        
        public SendMessageListResponseBody() {
        }
        
        public SendMessageListResponseBody(string statusMessage) {
            this.statusMessage = statusMessage;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendMessageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BrataRex.GARSARA_Svc.GARSARAMessage message;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string network;
        
        public SendMessageRequestBody() {
        }
        
        public SendMessageRequestBody(BrataRex.GARSARA_Svc.GARSARAMessage message, string userName, string password, string network) {
            this.message = message;
            this.userName = userName;
            this.password = password;
            this.network = network;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendMessageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string statusMessage;
        
        public SendMessageResponseBody() {
        }
        
        public SendMessageResponseBody(string statusMessage) {
            this.statusMessage = statusMessage;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RetrieveMessagesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string network;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string macAddress;
        
        public RetrieveMessagesRequestBody() {
        }
        
        public RetrieveMessagesRequestBody(string userName, string password, string network, string macAddress) {
            this.userName = userName;
            this.password = password;
            this.network = network;
            this.macAddress = macAddress;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RetrieveMessagesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool RetrieveMessagesResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<BrataRex.GARSARA_Svc.GARSARAMessage> messages;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string statusMessage;
        
        public RetrieveMessagesResponseBody() {
        }
        
        public RetrieveMessagesResponseBody(bool RetrieveMessagesResult, System.Collections.ObjectModel.ObservableCollection<BrataRex.GARSARA_Svc.GARSARAMessage> messages, string statusMessage) {
            this.RetrieveMessagesResult = RetrieveMessagesResult;
            this.messages = messages;
            this.statusMessage = statusMessage;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetAllUserNamesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        public GetAllUserNamesRequestBody() {
        }
        
        public GetAllUserNamesRequestBody(string userName, string password) {
            this.userName = userName;
            this.password = password;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetAllUserNamesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BrataRex.GARSARA_Svc.ArrayOfString GetAllUserNamesResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string statusMessage;
        
        public GetAllUserNamesResponseBody() {
        }
        
        public GetAllUserNamesResponseBody(BrataRex.GARSARA_Svc.ArrayOfString GetAllUserNamesResult, string statusMessage) {
            this.GetAllUserNamesResult = GetAllUserNamesResult;
            this.statusMessage = statusMessage;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetUserOptionsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string requesterUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string password;
        
        public GetUserOptionsRequestBody() {
        }
        
        public GetUserOptionsRequestBody(string userName, string requesterUserName, string password) {
            this.userName = userName;
            this.requesterUserName = requesterUserName;
            this.password = password;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetUserOptionsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BrataRex.GARSARA_Svc.UserOptions GetUserOptionsResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string statusMessage;
        
        public GetUserOptionsResponseBody() {
        }
        
        public GetUserOptionsResponseBody(BrataRex.GARSARA_Svc.UserOptions GetUserOptionsResult, string statusMessage) {
            this.GetUserOptionsResult = GetUserOptionsResult;
            this.statusMessage = statusMessage;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetAllUserOptionsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string networkName;
        
        public GetAllUserOptionsRequestBody() {
        }
        
        public GetAllUserOptionsRequestBody(string userName, string password, string networkName) {
            this.userName = userName;
            this.password = password;
            this.networkName = networkName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetAllUserOptionsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<BrataRex.GARSARA_Svc.UserOptions> GetAllUserOptionsResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string statusMessage;
        
        public GetAllUserOptionsResponseBody() {
        }
        
        public GetAllUserOptionsResponseBody(System.Collections.ObjectModel.ObservableCollection<BrataRex.GARSARA_Svc.UserOptions> GetAllUserOptionsResult, string statusMessage) {
            this.GetAllUserOptionsResult = GetAllUserOptionsResult;
            this.statusMessage = statusMessage;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetAllFontsRequestBody {
        
        public GetAllFontsRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetAllFontsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BrataRex.GARSARA_Svc.ArrayOfString GetAllFontsResult;
        
        public GetAllFontsResponseBody() {
        }
        
        public GetAllFontsResponseBody(BrataRex.GARSARA_Svc.ArrayOfString GetAllFontsResult) {
            this.GetAllFontsResult = GetAllFontsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetUserImageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string requesterUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string password;
        
        public GetUserImageRequestBody() {
        }
        
        public GetUserImageRequestBody(string userName, string requesterUserName, string password) {
            this.userName = userName;
            this.requesterUserName = requesterUserName;
            this.password = password;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetUserImageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] GetUserImageResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string statusMessage;
        
        public GetUserImageResponseBody() {
        }
        
        public GetUserImageResponseBody(byte[] GetUserImageResult, string statusMessage) {
            this.GetUserImageResult = GetUserImageResult;
            this.statusMessage = statusMessage;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SetUserImageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string currentNetwork;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public byte[] image;
        
        public SetUserImageRequestBody() {
        }
        
        public SetUserImageRequestBody(string userName, string password, string currentNetwork, byte[] image) {
            this.userName = userName;
            this.password = password;
            this.currentNetwork = currentNetwork;
            this.image = image;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SetUserImageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string statusMessage;
        
        public SetUserImageResponseBody() {
        }
        
        public SetUserImageResponseBody(string statusMessage) {
            this.statusMessage = statusMessage;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SetUserOptionsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string currentNetwork;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public BrataRex.GARSARA_Svc.UserOptions options;
        
        public SetUserOptionsRequestBody() {
        }
        
        public SetUserOptionsRequestBody(string username, string password, string currentNetwork, BrataRex.GARSARA_Svc.UserOptions options) {
            this.username = username;
            this.password = password;
            this.currentNetwork = currentNetwork;
            this.options = options;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SetUserOptionsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string statusMessage;
        
        public SetUserOptionsResponseBody() {
        }
        
        public SetUserOptionsResponseBody(string statusMessage) {
            this.statusMessage = statusMessage;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://tempuri.org/", ItemName="string")]
    public class ArrayOfString : System.Collections.ObjectModel.ObservableCollection<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TransferUsersToDBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TransferUsersToDBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
        
        public System.Collections.ObjectModel.ObservableCollection<GARSARANetwork> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<GARSARANetwork>)(this.results[1]));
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
        
        public ArrayOfString Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ArrayOfString)(this.results[1]));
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
        
        public ArrayOfString Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ArrayOfString)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SendMessageListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SendMessageListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
        
        public System.Collections.ObjectModel.ObservableCollection<GARSARAMessage> messages {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<GARSARAMessage>)(this.results[0]));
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
        
        public ArrayOfString Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ArrayOfString)(this.results[1]));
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
        
        public UserOptions Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((UserOptions)(this.results[1]));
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
        
        public System.Collections.ObjectModel.ObservableCollection<UserOptions> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<UserOptions>)(this.results[1]));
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
    public partial class GetAllFontsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAllFontsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ArrayOfString Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ArrayOfString)(this.results[0]));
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
