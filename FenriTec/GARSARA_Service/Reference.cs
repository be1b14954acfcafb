namespace FenriTec.GARSARA_Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserProfile", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class UserProfile : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SecureQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SecureAField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UserNameField, value) != true))
                {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PasswordField, value) != true))
                {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SecureQ
        {
            get
            {
                return this.SecureQField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SecureQField, value) != true))
                {
                    this.SecureQField = value;
                    this.RaisePropertyChanged("SecureQ");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string SecureA
        {
            get
            {
                return this.SecureAField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SecureAField, value) != true))
                {
                    this.SecureAField = value;
                    this.RaisePropertyChanged("SecureA");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://tempuri.org/", ItemName="string")]
    public partial class ArrayOfString : System.Collections.Generic.List<string> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="GARSARA_Service.ServiceSoap")]
    public interface ServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserData", ReplyAction="*")]
        GetUserDataResponse GetUserData(GetUserDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCurrentVersion", ReplyAction="*")]
        double GetCurrentVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateUser", ReplyAction="*")]
        CreateUserResponse CreateUser(CreateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LogOff", ReplyAction="*")]
        LogOffResponse LogOff(LogOffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOnlineUserNames", ReplyAction="*")]
        GetOnlineUserNamesResponse GetOnlineUserNames(GetOnlineUserNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMessage", ReplyAction="*")]
        SendMessageResponse SendMessage(SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetrieveOldMessages", ReplyAction="*")]
        RetrieveOldMessagesResponse RetrieveOldMessages(RetrieveOldMessagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSystemFontNames", ReplyAction="*")]
        GetSystemFontNamesResponse GetSystemFontNames(GetSystemFontNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetrieveMessages", ReplyAction="*")]
        RetrieveMessagesResponse RetrieveMessages(RetrieveMessagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllUserNames", ReplyAction="*")]
        GetAllUserNamesResponse GetAllUserNames(GetAllUserNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserOptions", ReplyAction="*")]
        GetUserOptionsResponse GetUserOptions(GetUserOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllUserOptions", ReplyAction="*")]
        GetAllUserOptionsResponse GetAllUserOptions(GetAllUserOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetServerTime", ReplyAction="*")]
        System.DateTime GetServerTime();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserLogin", ReplyAction="*")]
        UserLoginResponse UserLogin(UserLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserImage", ReplyAction="*")]
        GetUserImageResponse GetUserImage(GetUserImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetUserImage", ReplyAction="*")]
        SetUserImageResponse SetUserImage(SetUserImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetUserOptions", ReplyAction="*")]
        SetUserOptionsResponse SetUserOptions(SetUserOptionsRequest request);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GARSARAMessage", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FenriTec.GARSARA_Service.FontStyle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FenriTec.GARSARA_Service.MessageTypes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FenriTec.GARSARA_Service.UserOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FenriTec.GARSARA_Service.ArrayOfString))]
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
        USER_LOGON = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USER_LEAVING = 3,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USER_CHANGED_INFO = 4,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NEW_USER_CREATED = 5,
    }
}
