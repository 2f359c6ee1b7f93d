namespace RenraNia.JalriLio {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginType", Namespace="http://schemas.datacontract.org/2004/07/eFaturaWebService")]
    [System.SerializableAttribute()]
    internal class LoginType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string appStrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string passWordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string versionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appStr {
            get {
                return this.appStrField;
            }
            set {
                if ((object.ReferenceEquals(this.appStrField, value) != true)) {
                    this.appStrField = value;
                    this.RaisePropertyChanged("appStr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string passWord {
            get {
                return this.passWordField;
            }
            set {
                if ((object.ReferenceEquals(this.passWordField, value) != true)) {
                    this.passWordField = value;
                    this.RaisePropertyChanged("passWord");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                if ((object.ReferenceEquals(this.sourceField, value) != true)) {
                    this.sourceField = value;
                    this.RaisePropertyChanged("source");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                if ((object.ReferenceEquals(this.userNameField, value) != true)) {
                    this.userNameField = value;
                    this.RaisePropertyChanged("userName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                if ((object.ReferenceEquals(this.versionField, value) != true)) {
                    this.versionField = value;
                    this.RaisePropertyChanged("version");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentType", Namespace="http://schemas.datacontract.org/2004/07/eFaturaWebService")]
    [System.SerializableAttribute()]
    internal class DocumentType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RenraNia.JalriLio.base64BinaryData binaryDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime currentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hashField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RenraNia.JalriLio.base64BinaryData binaryData {
            get {
                return this.binaryDataField;
            }
            set {
                if ((object.ReferenceEquals(this.binaryDataField, value) != true)) {
                    this.binaryDataField = value;
                    this.RaisePropertyChanged("binaryData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime currentDate {
            get {
                return this.currentDateField;
            }
            set {
                if ((this.currentDateField.Equals(value) != true)) {
                    this.currentDateField = value;
                    this.RaisePropertyChanged("currentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.fileNameField, value) != true)) {
                    this.fileNameField = value;
                    this.RaisePropertyChanged("fileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hash {
            get {
                return this.hashField;
            }
            set {
                if ((object.ReferenceEquals(this.hashField, value) != true)) {
                    this.hashField = value;
                    this.RaisePropertyChanged("hash");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="base64BinaryData", Namespace="http://schemas.datacontract.org/2004/07/eFaturaWebService")]
    [System.SerializableAttribute()]
    internal class base64BinaryData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string contentTypeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contentType {
            get {
                return this.contentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.contentTypeField, value) != true)) {
                    this.contentTypeField = value;
                    this.RaisePropertyChanged("contentType");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementType", Namespace="http://schemas.datacontract.org/2004/07/eFaturaWebService")]
    [System.SerializableAttribute()]
    internal class ElementType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RenraNia.JalriLio.base64BinaryData binaryDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime currentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string envelopeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gbLabelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hashField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pkLabelField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RenraNia.JalriLio.base64BinaryData binaryData {
            get {
                return this.binaryDataField;
            }
            set {
                if ((object.ReferenceEquals(this.binaryDataField, value) != true)) {
                    this.binaryDataField = value;
                    this.RaisePropertyChanged("binaryData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime currentDate {
            get {
                return this.currentDateField;
            }
            set {
                if ((this.currentDateField.Equals(value) != true)) {
                    this.currentDateField = value;
                    this.RaisePropertyChanged("currentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string envelopeId {
            get {
                return this.envelopeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.envelopeIdField, value) != true)) {
                    this.envelopeIdField = value;
                    this.RaisePropertyChanged("envelopeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.fileNameField, value) != true)) {
                    this.fileNameField = value;
                    this.RaisePropertyChanged("fileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gbLabel {
            get {
                return this.gbLabelField;
            }
            set {
                if ((object.ReferenceEquals(this.gbLabelField, value) != true)) {
                    this.gbLabelField = value;
                    this.RaisePropertyChanged("gbLabel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hash {
            get {
                return this.hashField;
            }
            set {
                if ((object.ReferenceEquals(this.hashField, value) != true)) {
                    this.hashField = value;
                    this.RaisePropertyChanged("hash");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pkLabel {
            get {
                return this.pkLabelField;
            }
            set {
                if ((object.ReferenceEquals(this.pkLabelField, value) != true)) {
                    this.pkLabelField = value;
                    this.RaisePropertyChanged("pkLabel");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultType", Namespace="http://schemas.datacontract.org/2004/07/eFaturaWebService")]
    [System.SerializableAttribute()]
    internal class ResultType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int resultCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string resultMsgField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resultCode {
            get {
                return this.resultCodeField;
            }
            set {
                if ((this.resultCodeField.Equals(value) != true)) {
                    this.resultCodeField = value;
                    this.RaisePropertyChanged("resultCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resultMsg {
            get {
                return this.resultMsgField;
            }
            set {
                if ((object.ReferenceEquals(this.resultMsgField, value) != true)) {
                    this.resultMsgField = value;
                    this.RaisePropertyChanged("resultMsg");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentStatusType", Namespace="http://schemas.datacontract.org/2004/07/eFaturaWebService")]
    [System.SerializableAttribute()]
    internal class DocumentStatusType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string envelopeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int statusField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int code {
            get {
                return this.codeField;
            }
            set {
                if ((this.codeField.Equals(value) != true)) {
                    this.codeField = value;
                    this.RaisePropertyChanged("code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string envelopeId {
            get {
                return this.envelopeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.envelopeIdField, value) != true)) {
                    this.envelopeIdField = value;
                    this.RaisePropertyChanged("envelopeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Document", Namespace="http://schemas.datacontract.org/2004/07/eFaturaWebService")]
    [System.SerializableAttribute()]
    internal class Document : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReconInvoiceType", Namespace="http://schemas.datacontract.org/2004/07/eFaturaWebService")]
    [System.SerializableAttribute()]
    internal class ReconInvoiceType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDocumentType", Namespace="http://schemas.datacontract.org/2004/07/eFaturaWebService")]
    internal enum GetDocumentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EINVOICE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EARCHIVE = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentDataType", Namespace="http://schemas.datacontract.org/2004/07/eFaturaWebService")]
    internal enum DocumentDataType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PDF = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EArchiveDocumentTypes", Namespace="http://schemas.datacontract.org/2004/07/eFaturaWebService")]
    internal enum EArchiveDocumentTypes : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendRecvType", Namespace="http://schemas.datacontract.org/2004/07/eFaturaWebService")]
    internal enum SendRecvType : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PostBoxDateType", Namespace="http://schemas.datacontract.org/2004/07/eFaturaWebService")]
    internal enum PostBoxDateType : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceDateType", Namespace="http://schemas.datacontract.org/2004/07/eFaturaWebService")]
    internal enum InvoiceDateType : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceType", Namespace="http://schemas.datacontract.org/2004/07/eFaturaWebService")]
    internal enum InvoiceType : int {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Login", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class LoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RenraNia.JalriLio.LoginType login;
        
        public LoginRequest() {
        }
        
        public LoginRequest(RenraNia.JalriLio.LoginType login) {
            this.login = login;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class LoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool LoginResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string sessionID;
        
        public LoginResponse() {
        }
        
        public LoginResponse(bool LoginResult, string sessionID) {
            this.LoginResult = LoginResult;
            this.sessionID = sessionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="receiveDocument", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class receiveDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionID;
        
        public receiveDocumentRequest() {
        }
        
        public receiveDocumentRequest(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="receiveDocumentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class receiveDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool receiveDocumentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public RenraNia.JalriLio.DocumentType document;
        
        public receiveDocumentResponse() {
        }
        
        public receiveDocumentResponse(bool receiveDocumentResult, RenraNia.JalriLio.DocumentType document) {
            this.receiveDocumentResult = receiveDocumentResult;
            this.document = document;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="receiveInvoice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class receiveInvoiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionID;
        
        public receiveInvoiceRequest() {
        }
        
        public receiveInvoiceRequest(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="receiveInvoiceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class receiveInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool receiveInvoiceResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public RenraNia.JalriLio.ElementType document;
        
        public receiveInvoiceResponse() {
        }
        
        public receiveInvoiceResponse(bool receiveInvoiceResult, RenraNia.JalriLio.ElementType document) {
            this.receiveInvoiceResult = receiveInvoiceResult;
            this.document = document;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="receiveApplicationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class receiveApplicationResponseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionID;
        
        public receiveApplicationResponseRequest() {
        }
        
        public receiveApplicationResponseRequest(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="receiveApplicationResponseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class receiveApplicationResponseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool receiveApplicationResponseResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public RenraNia.JalriLio.ElementType document;
        
        public receiveApplicationResponseResponse() {
        }
        
        public receiveApplicationResponseResponse(bool receiveApplicationResponseResult, RenraNia.JalriLio.ElementType document) {
            this.receiveApplicationResponseResult = receiveApplicationResponseResult;
            this.document = document;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getApplicationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class getApplicationResponseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string envelopeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string sessionID;
        
        public getApplicationResponseRequest() {
        }
        
        public getApplicationResponseRequest(string envelopeID, string sessionID) {
            this.envelopeID = envelopeID;
            this.sessionID = sessionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getApplicationResponseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class getApplicationResponseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool getApplicationResponseResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public RenraNia.JalriLio.DocumentType document;
        
        public getApplicationResponseResponse() {
        }
        
        public getApplicationResponseResponse(bool getApplicationResponseResult, RenraNia.JalriLio.DocumentType document) {
            this.getApplicationResponseResult = getApplicationResponseResult;
            this.document = document;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getInvoiceStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class getInvoiceStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string uuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string sessionID;
        
        public getInvoiceStatusRequest() {
        }
        
        public getInvoiceStatusRequest(string uuid, string sessionID) {
            this.uuid = uuid;
            this.sessionID = sessionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getInvoiceStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class getInvoiceStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool getInvoiceStatusResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public RenraNia.JalriLio.InvoiceStatus status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string statusDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string envelopeId;
        
        public getInvoiceStatusResponse() {
        }
        
        public getInvoiceStatusResponse(bool getInvoiceStatusResult, RenraNia.JalriLio.InvoiceStatus status, string statusDescription, string envelopeId) {
            this.getInvoiceStatusResult = getInvoiceStatusResult;
            this.status = status;
            this.statusDescription = statusDescription;
            this.envelopeId = envelopeId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAppRespStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class getAppRespStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string uuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string sessionID;
        
        public getAppRespStatusRequest() {
        }
        
        public getAppRespStatusRequest(string uuid, string sessionID) {
            this.uuid = uuid;
            this.sessionID = sessionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAppRespStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class getAppRespStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool getAppRespStatusResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public RenraNia.JalriLio.AppRespStatus status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string statusDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string envelopeId;
        
        public getAppRespStatusResponse() {
        }
        
        public getAppRespStatusResponse(bool getAppRespStatusResult, RenraNia.JalriLio.AppRespStatus status, string statusDescription, string envelopeId) {
            this.getAppRespStatusResult = getAppRespStatusResult;
            this.status = status;
            this.statusDescription = statusDescription;
            this.envelopeId = envelopeId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getApprovalFlowList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class getApprovalFlowListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionID;
        
        public getApprovalFlowListRequest() {
        }
        
        public getApprovalFlowListRequest(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getApprovalFlowListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class getApprovalFlowListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool getApprovalFlowListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public RenraNia.JalriLio.DocumentType document;
        
        public getApprovalFlowListResponse() {
        }
        
        public getApprovalFlowListResponse(bool getApprovalFlowListResult, RenraNia.JalriLio.DocumentType document) {
            this.getApprovalFlowListResult = getApprovalFlowListResult;
            this.document = document;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getApprovalFlowRes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class getApprovalFlowResRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string invoiceUuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int flowId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string sessionID;
        
        public getApprovalFlowResRequest() {
        }
        
        public getApprovalFlowResRequest(string invoiceUuid, int flowId, string sessionID) {
            this.invoiceUuid = invoiceUuid;
            this.flowId = flowId;
            this.sessionID = sessionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getApprovalFlowResResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class getApprovalFlowResResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool getApprovalFlowResResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int flowRes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int flowAction;
        
        public getApprovalFlowResResponse() {
        }
        
        public getApprovalFlowResResponse(bool getApprovalFlowResResult, int flowRes, int flowAction) {
            this.getApprovalFlowResResult = getApprovalFlowResResult;
            this.flowRes = flowRes;
            this.flowAction = flowAction;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDocumentStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class getDocumentStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int docType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string uuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int relRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string sessionID;
        
        public getDocumentStatusRequest() {
        }
        
        public getDocumentStatusRequest(int docType, string uuid, int relRef, string sessionID) {
            this.docType = docType;
            this.uuid = uuid;
            this.relRef = relRef;
            this.sessionID = sessionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDocumentStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class getDocumentStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int respStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int responseCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string responseDesc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string envelopeId;
        
        public getDocumentStatusResponse() {
        }
        
        public getDocumentStatusResponse(int respStatus, int responseCode, string responseDesc, string envelopeId) {
            this.respStatus = respStatus;
            this.responseCode = responseCode;
            this.responseDesc = responseDesc;
            this.envelopeId = envelopeId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDocumentStatusEx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class getDocumentStatusExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int docType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string uuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int relRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string sessionID;
        
        public getDocumentStatusExRequest() {
        }
        
        public getDocumentStatusExRequest(int docType, string uuid, int relRef, string sessionID) {
            this.docType = docType;
            this.uuid = uuid;
            this.relRef = relRef;
            this.sessionID = sessionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDocumentStatusExResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class getDocumentStatusExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int respStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int responseCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string responseDesc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string envelopeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.DateTime currentDate;
        
        public getDocumentStatusExResponse() {
        }
        
        public getDocumentStatusExResponse(int respStatus, int responseCode, string responseDesc, string envelopeId, System.DateTime currentDate) {
            this.respStatus = respStatus;
            this.responseCode = responseCode;
            this.responseDesc = responseDesc;
            this.envelopeId = envelopeId;
            this.currentDate = currentDate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEArchiveXslt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class getEArchiveXsltRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionID;
        
        public getEArchiveXsltRequest() {
        }
        
        public getEArchiveXsltRequest(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="JalriLio.IPostBoxService")]
    internal interface IPostBoxService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/Ping", ReplyAction="http://tempuri.org/IPostBoxService/PingResponse")]
        string Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/Ping", ReplyAction="http://tempuri.org/IPostBoxService/PingResponse")]
        System.Threading.Tasks.Task<string> PingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/ALive", ReplyAction="http://tempuri.org/IPostBoxService/ALiveResponse")]
        string ALive(string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/ALive", ReplyAction="http://tempuri.org/IPostBoxService/ALiveResponse")]
        System.Threading.Tasks.Task<string> ALiveAsync(string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/Login", ReplyAction="http://tempuri.org/IPostBoxService/LoginResponse")]
        LoginResponse Login(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/Login", ReplyAction="http://tempuri.org/IPostBoxService/LoginResponse")]
        System.Threading.Tasks.Task<LoginResponse> LoginAsync(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/Logout", ReplyAction="http://tempuri.org/IPostBoxService/LogoutResponse")]
        void Logout(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/Logout", ReplyAction="http://tempuri.org/IPostBoxService/LogoutResponse")]
        System.Threading.Tasks.Task LogoutAsync(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/sendEnvelope", ReplyAction="http://tempuri.org/IPostBoxService/sendEnvelopeResponse")]
        bool sendEnvelope(DocumentType envelope, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/sendEnvelope", ReplyAction="http://tempuri.org/IPostBoxService/sendEnvelopeResponse")]
        System.Threading.Tasks.Task<bool> sendEnvelopeAsync(DocumentType envelope, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/sendInvoice", ReplyAction="http://tempuri.org/IPostBoxService/sendInvoiceResponse")]
        bool sendInvoice(DocumentType invoice, string alias, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/sendInvoice", ReplyAction="http://tempuri.org/IPostBoxService/sendInvoiceResponse")]
        System.Threading.Tasks.Task<bool> sendInvoiceAsync(DocumentType invoice, string alias, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/sendApplicationResponse", ReplyAction="http://tempuri.org/IPostBoxService/sendApplicationResponseResponse")]
        bool sendApplicationResponse(DocumentType appResp, string alias, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/sendApplicationResponse", ReplyAction="http://tempuri.org/IPostBoxService/sendApplicationResponseResponse")]
        System.Threading.Tasks.Task<bool> sendApplicationResponseAsync(DocumentType appResp, string alias, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/sendEnvelopeEx", ReplyAction="http://tempuri.org/IPostBoxService/sendEnvelopeExResponse")]
        int sendEnvelopeEx(DocumentType envelope, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/sendEnvelopeEx", ReplyAction="http://tempuri.org/IPostBoxService/sendEnvelopeExResponse")]
        System.Threading.Tasks.Task<int> sendEnvelopeExAsync(DocumentType envelope, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/sendInvoiceEx", ReplyAction="http://tempuri.org/IPostBoxService/sendInvoiceExResponse")]
        int sendInvoiceEx(DocumentType invoice, string alias, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/sendInvoiceEx", ReplyAction="http://tempuri.org/IPostBoxService/sendInvoiceExResponse")]
        System.Threading.Tasks.Task<int> sendInvoiceExAsync(DocumentType invoice, string alias, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/sendSignedInvoice", ReplyAction="http://tempuri.org/IPostBoxService/sendSignedInvoiceResponse")]
        int sendSignedInvoice(DocumentType invoice, string alias, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/sendSignedInvoice", ReplyAction="http://tempuri.org/IPostBoxService/sendSignedInvoiceResponse")]
        System.Threading.Tasks.Task<int> sendSignedInvoiceAsync(DocumentType invoice, string alias, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/sendApplicationResponseEx", ReplyAction="http://tempuri.org/IPostBoxService/sendApplicationResponseExResponse")]
        int sendApplicationResponseEx(DocumentType appResp, string alias, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/sendApplicationResponseEx", ReplyAction="http://tempuri.org/IPostBoxService/sendApplicationResponseExResponse")]
        System.Threading.Tasks.Task<int> sendApplicationResponseExAsync(DocumentType appResp, string alias, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/sendEArchiveDocument", ReplyAction="http://tempuri.org/IPostBoxService/sendEArchiveDocumentResponse")]
        int sendEArchiveDocument(DocumentType document, EArchiveDocumentTypes docType, bool isSigned, string sessionID, string xsltUuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/sendEArchiveDocument", ReplyAction="http://tempuri.org/IPostBoxService/sendEArchiveDocumentResponse")]
        System.Threading.Tasks.Task<int> sendEArchiveDocumentAsync(DocumentType document, EArchiveDocumentTypes docType, bool isSigned, string sessionID, string xsltUuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/receiveDocument", ReplyAction="http://tempuri.org/IPostBoxService/receiveDocumentResponse")]
        receiveDocumentResponse receiveDocument(receiveDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/receiveDocument", ReplyAction="http://tempuri.org/IPostBoxService/receiveDocumentResponse")]
        System.Threading.Tasks.Task<receiveDocumentResponse> receiveDocumentAsync(receiveDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/receiveDone", ReplyAction="http://tempuri.org/IPostBoxService/receiveDoneResponse")]
        int receiveDone(string fileID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/receiveDone", ReplyAction="http://tempuri.org/IPostBoxService/receiveDoneResponse")]
        System.Threading.Tasks.Task<int> receiveDoneAsync(string fileID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/receiveInvoice", ReplyAction="http://tempuri.org/IPostBoxService/receiveInvoiceResponse")]
        receiveInvoiceResponse receiveInvoice(receiveInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/receiveInvoice", ReplyAction="http://tempuri.org/IPostBoxService/receiveInvoiceResponse")]
        System.Threading.Tasks.Task<receiveInvoiceResponse> receiveInvoiceAsync(receiveInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/receiveInvoiceDone", ReplyAction="http://tempuri.org/IPostBoxService/receiveInvoiceDoneResponse")]
        int receiveInvoiceDone(string uuid, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/receiveInvoiceDone", ReplyAction="http://tempuri.org/IPostBoxService/receiveInvoiceDoneResponse")]
        System.Threading.Tasks.Task<int> receiveInvoiceDoneAsync(string uuid, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/receiveApplicationResponse", ReplyAction="http://tempuri.org/IPostBoxService/receiveApplicationResponseResponse")]
        receiveApplicationResponseResponse receiveApplicationResponse(receiveApplicationResponseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/receiveApplicationResponse", ReplyAction="http://tempuri.org/IPostBoxService/receiveApplicationResponseResponse")]
        System.Threading.Tasks.Task<receiveApplicationResponseResponse> receiveApplicationResponseAsync(receiveApplicationResponseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/receiveApplicationResponseDone", ReplyAction="http://tempuri.org/IPostBoxService/receiveApplicationResponseDoneResponse")]
        int receiveApplicationResponseDone(string uuid, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/receiveApplicationResponseDone", ReplyAction="http://tempuri.org/IPostBoxService/receiveApplicationResponseDoneResponse")]
        System.Threading.Tasks.Task<int> receiveApplicationResponseDoneAsync(string uuid, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getApplicationResponse", ReplyAction="http://tempuri.org/IPostBoxService/getApplicationResponseResponse")]
        getApplicationResponseResponse getApplicationResponse(getApplicationResponseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getApplicationResponse", ReplyAction="http://tempuri.org/IPostBoxService/getApplicationResponseResponse")]
        System.Threading.Tasks.Task<getApplicationResponseResponse> getApplicationResponseAsync(getApplicationResponseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getInvoiceStatus", ReplyAction="http://tempuri.org/IPostBoxService/getInvoiceStatusResponse")]
        getInvoiceStatusResponse getInvoiceStatus(getInvoiceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getInvoiceStatus", ReplyAction="http://tempuri.org/IPostBoxService/getInvoiceStatusResponse")]
        System.Threading.Tasks.Task<getInvoiceStatusResponse> getInvoiceStatusAsync(getInvoiceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getAppRespStatus", ReplyAction="http://tempuri.org/IPostBoxService/getAppRespStatusResponse")]
        getAppRespStatusResponse getAppRespStatus(getAppRespStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getAppRespStatus", ReplyAction="http://tempuri.org/IPostBoxService/getAppRespStatusResponse")]
        System.Threading.Tasks.Task<getAppRespStatusResponse> getAppRespStatusAsync(getAppRespStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getEnvelopeList", ReplyAction="http://tempuri.org/IPostBoxService/getEnvelopeListResponse")]
        string[] getEnvelopeList(System.DateTime beginDate, System.DateTime endDate, SendRecvType opType, string sessionID, PostBoxDateType dateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getEnvelopeList", ReplyAction="http://tempuri.org/IPostBoxService/getEnvelopeListResponse")]
        System.Threading.Tasks.Task<string[]> getEnvelopeListAsync(System.DateTime beginDate, System.DateTime endDate, SendRecvType opType, string sessionID, PostBoxDateType dateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getEnvelope", ReplyAction="http://tempuri.org/IPostBoxService/getEnvelopeResponse")]
        DocumentType getEnvelope(string envelopeID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getEnvelope", ReplyAction="http://tempuri.org/IPostBoxService/getEnvelopeResponse")]
        System.Threading.Tasks.Task<DocumentType> getEnvelopeAsync(string envelopeID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getInvoiceList", ReplyAction="http://tempuri.org/IPostBoxService/getInvoiceListResponse")]
        string[] getInvoiceList(System.DateTime beginDate, System.DateTime endDate, SendRecvType opType, string sessionID, InvoiceDateType dateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getInvoiceList", ReplyAction="http://tempuri.org/IPostBoxService/getInvoiceListResponse")]
        System.Threading.Tasks.Task<string[]> getInvoiceListAsync(System.DateTime beginDate, System.DateTime endDate, SendRecvType opType, string sessionID, InvoiceDateType dateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getInvoice", ReplyAction="http://tempuri.org/IPostBoxService/getInvoiceResponse")]
        DocumentType getInvoice(string invoiceID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getInvoice", ReplyAction="http://tempuri.org/IPostBoxService/getInvoiceResponse")]
        System.Threading.Tasks.Task<DocumentType> getInvoiceAsync(string invoiceID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getUserList", ReplyAction="http://tempuri.org/IPostBoxService/getUserListResponse")]
        DocumentType getUserList(LoginType login, UserListType listType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getUserList", ReplyAction="http://tempuri.org/IPostBoxService/getUserListResponse")]
        System.Threading.Tasks.Task<DocumentType> getUserListAsync(LoginType login, UserListType listType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getUserListNew", ReplyAction="http://tempuri.org/IPostBoxService/getUserListNewResponse")]
        DocumentType getUserListNew(LoginType login, UserListType listType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getUserListNew", ReplyAction="http://tempuri.org/IPostBoxService/getUserListNewResponse")]
        System.Threading.Tasks.Task<DocumentType> getUserListNewAsync(LoginType login, UserListType listType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getApprovalFlowList", ReplyAction="http://tempuri.org/IPostBoxService/getApprovalFlowListResponse")]
        getApprovalFlowListResponse getApprovalFlowList(getApprovalFlowListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getApprovalFlowList", ReplyAction="http://tempuri.org/IPostBoxService/getApprovalFlowListResponse")]
        System.Threading.Tasks.Task<getApprovalFlowListResponse> getApprovalFlowListAsync(getApprovalFlowListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/setApprovalFlowId", ReplyAction="http://tempuri.org/IPostBoxService/setApprovalFlowIdResponse")]
        bool setApprovalFlowId(string invoiceUuid, int flowId, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/setApprovalFlowId", ReplyAction="http://tempuri.org/IPostBoxService/setApprovalFlowIdResponse")]
        System.Threading.Tasks.Task<bool> setApprovalFlowIdAsync(string invoiceUuid, int flowId, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getApprovalFlowRes", ReplyAction="http://tempuri.org/IPostBoxService/getApprovalFlowResResponse")]
        getApprovalFlowResResponse getApprovalFlowRes(getApprovalFlowResRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getApprovalFlowRes", ReplyAction="http://tempuri.org/IPostBoxService/getApprovalFlowResResponse")]
        System.Threading.Tasks.Task<getApprovalFlowResResponse> getApprovalFlowResAsync(getApprovalFlowResRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getDocumentStatus", ReplyAction="http://tempuri.org/IPostBoxService/getDocumentStatusResponse")]
        getDocumentStatusResponse getDocumentStatus(getDocumentStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getDocumentStatus", ReplyAction="http://tempuri.org/IPostBoxService/getDocumentStatusResponse")]
        System.Threading.Tasks.Task<getDocumentStatusResponse> getDocumentStatusAsync(getDocumentStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getDocumentStatusEx", ReplyAction="http://tempuri.org/IPostBoxService/getDocumentStatusExResponse")]
        getDocumentStatusExResponse getDocumentStatusEx(getDocumentStatusExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getDocumentStatusEx", ReplyAction="http://tempuri.org/IPostBoxService/getDocumentStatusExResponse")]
        System.Threading.Tasks.Task<getDocumentStatusExResponse> getDocumentStatusExAsync(getDocumentStatusExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getEArchiveXslt", ReplyAction="http://tempuri.org/IPostBoxService/getEArchiveXsltResponse")]
        getEArchiveXsltResponse getEArchiveXslt(getEArchiveXsltRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getEArchiveXslt", ReplyAction="http://tempuri.org/IPostBoxService/getEArchiveXsltResponse")]
        System.Threading.Tasks.Task<getEArchiveXsltResponse> getEArchiveXsltAsync(getEArchiveXsltRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getInvoiceApplicationResponse", ReplyAction="http://tempuri.org/IPostBoxService/getInvoiceApplicationResponseResponse")]
        int getInvoiceApplicationResponse(string sessionID, string uuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getInvoiceApplicationResponse", ReplyAction="http://tempuri.org/IPostBoxService/getInvoiceApplicationResponseResponse")]
        System.Threading.Tasks.Task<int> getInvoiceApplicationResponseAsync(string sessionID, string uuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getInvoiceResponseData", ReplyAction="http://tempuri.org/IPostBoxService/getInvoiceResponseDataResponse")]
        getInvoiceResponseDataResponse getInvoiceResponseData(getInvoiceResponseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getInvoiceResponseData", ReplyAction="http://tempuri.org/IPostBoxService/getInvoiceResponseDataResponse")]
        System.Threading.Tasks.Task<getInvoiceResponseDataResponse> getInvoiceResponseDataAsync(getInvoiceResponseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/setApplicationResponseOption", ReplyAction="http://tempuri.org/IPostBoxService/setApplicationResponseOptionResponse")]
        bool setApplicationResponseOption(string sessionID, int option);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/setApplicationResponseOption", ReplyAction="http://tempuri.org/IPostBoxService/setApplicationResponseOptionResponse")]
        System.Threading.Tasks.Task<bool> setApplicationResponseOptionAsync(string sessionID, int option);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getEArchiveInvoicePdfData", ReplyAction="http://tempuri.org/IPostBoxService/getEArchiveInvoicePdfDataResponse")]
        getEArchiveInvoicePdfDataResponse getEArchiveInvoicePdfData(getEArchiveInvoicePdfDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getEArchiveInvoicePdfData", ReplyAction="http://tempuri.org/IPostBoxService/getEArchiveInvoicePdfDataResponse")]
        System.Threading.Tasks.Task<getEArchiveInvoicePdfDataResponse> getEArchiveInvoicePdfDataAsync(getEArchiveInvoicePdfDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getDocumentData", ReplyAction="http://tempuri.org/IPostBoxService/getDocumentDataResponse")]
        DocumentType getDocumentData(string sessionID, string uuid, GetDocumentType docType, DocumentDataType dataType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getDocumentData", ReplyAction="http://tempuri.org/IPostBoxService/getDocumentDataResponse")]
        System.Threading.Tasks.Task<DocumentType> getDocumentDataAsync(string sessionID, string uuid, GetDocumentType docType, DocumentDataType dataType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getReconciliationList", ReplyAction="http://tempuri.org/IPostBoxService/getReconciliationListResponse")]
        DocumentType getReconciliationList(string sessionID, System.DateTime begDate, System.DateTime endDate, string begNum, string endNum, SendRecvType opType, int docType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/getReconciliationList", ReplyAction="http://tempuri.org/IPostBoxService/getReconciliationListResponse")]
        System.Threading.Tasks.Task<DocumentType> getReconciliationListAsync(string sessionID, System.DateTime begDate, System.DateTime endDate, string begNum, string endNum, SendRecvType opType, int docType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/sendReconciliationReport", ReplyAction="http://tempuri.org/IPostBoxService/sendReconciliationReportResponse")]
        int sendReconciliationReport(DocumentType report, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/sendReconciliationReport", ReplyAction="http://tempuri.org/IPostBoxService/sendReconciliationReportResponse")]
        System.Threading.Tasks.Task<int> sendReconciliationReportAsync(DocumentType report, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/createElementId", ReplyAction="http://tempuri.org/IPostBoxService/createElementIdResponse")]
        string createElementId(string sessionID, string year, string invoicePrefix, GetDocumentType docType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/createElementId", ReplyAction="http://tempuri.org/IPostBoxService/createElementIdResponse")]
        System.Threading.Tasks.Task<string> createElementIdAsync(string sessionID, string year, string invoicePrefix, GetDocumentType docType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/cancelEArchiveInvoice", ReplyAction="http://tempuri.org/IPostBoxService/cancelEArchiveInvoiceResponse")]
        int cancelEArchiveInvoice(string sessionID, string uuid, string elementId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/cancelEArchiveInvoice", ReplyAction="http://tempuri.org/IPostBoxService/cancelEArchiveInvoiceResponse")]
        System.Threading.Tasks.Task<int> cancelEArchiveInvoiceAsync(string sessionID, string uuid, string elementId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/SendEArchiveListForReconcilition", ReplyAction="http://tempuri.org/IPostBoxService/SendEArchiveListForReconcilitionResponse")]
        int SendEArchiveListForReconcilition(System.DateTime beginDate, System.DateTime endDate, string sessionID, ReconInvoiceType[] invoiceList, InvoiceType invoiceType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/SendEArchiveListForReconcilition", ReplyAction="http://tempuri.org/IPostBoxService/SendEArchiveListForReconcilitionResponse")]
        System.Threading.Tasks.Task<int> SendEArchiveListForReconcilitionAsync(System.DateTime beginDate, System.DateTime endDate, string sessionID, ReconInvoiceType[] invoiceList, InvoiceType invoiceType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/SendDocument", ReplyAction="http://tempuri.org/IPostBoxService/SendDocumentResponse")]
        SendDocumentResponse SendDocument(SendDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/SendDocument", ReplyAction="http://tempuri.org/IPostBoxService/SendDocumentResponse")]
        System.Threading.Tasks.Task<SendDocumentResponse> SendDocumentAsync(SendDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/GetDocument", ReplyAction="http://tempuri.org/IPostBoxService/GetDocumentResponse")]
        GetDocumentResponse GetDocument(GetDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/GetDocument", ReplyAction="http://tempuri.org/IPostBoxService/GetDocumentResponse")]
        System.Threading.Tasks.Task<GetDocumentResponse> GetDocumentAsync(GetDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/GetDocumentDone", ReplyAction="http://tempuri.org/IPostBoxService/GetDocumentDoneResponse")]
        ResultType GetDocumentDone(string sessionID, string uuid, string[] paramList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/GetDocumentDone", ReplyAction="http://tempuri.org/IPostBoxService/GetDocumentDoneResponse")]
        System.Threading.Tasks.Task<ResultType> GetDocumentDoneAsync(string sessionID, string uuid, string[] paramList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/GetDocumentStatus", ReplyAction="http://tempuri.org/IPostBoxService/GetDocumentStatusResponse")]
        GetDocumentStatusResponse1 GetDocumentStatus1(GetDocumentStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/GetDocumentStatus", ReplyAction="http://tempuri.org/IPostBoxService/GetDocumentStatusResponse")]
        System.Threading.Tasks.Task<GetDocumentStatusResponse1> GetDocumentStatus1Async(GetDocumentStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/GetDocumentData", ReplyAction="http://tempuri.org/IPostBoxService/GetDocumentDataResponse")]
        GetDocumentDataResponse GetDocumentData1(GetDocumentDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/GetDocumentData", ReplyAction="http://tempuri.org/IPostBoxService/GetDocumentDataResponse")]
        System.Threading.Tasks.Task<GetDocumentDataResponse> GetDocumentData1Async(GetDocumentDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/GetDocumentList", ReplyAction="http://tempuri.org/IPostBoxService/GetDocumentListResponse")]
        GetDocumentListResponse GetDocumentList(GetDocumentListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/GetDocumentList", ReplyAction="http://tempuri.org/IPostBoxService/GetDocumentListResponse")]
        System.Threading.Tasks.Task<GetDocumentListResponse> GetDocumentListAsync(GetDocumentListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/GetValidateGIBUser", ReplyAction="http://tempuri.org/IPostBoxService/GetValidateGIBUserResponse")]
        ResultType GetValidateGIBUser(string sessionID, string[] paramList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostBoxService/GetValidateGIBUser", ReplyAction="http://tempuri.org/IPostBoxService/GetValidateGIBUserResponse")]
        System.Threading.Tasks.Task<ResultType> GetValidateGIBUserAsync(string sessionID, string[] paramList);
    }
}
