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
}
