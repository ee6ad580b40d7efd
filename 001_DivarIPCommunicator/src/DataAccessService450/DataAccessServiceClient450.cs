namespace DivarIPCommunicator.DataAccessService450 {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntitiesResult", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts" +
        ".DataAccess")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class EntitiesResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DivarIPCommunicator.DataAccessService450.Entity> EntitiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsOperationFinishedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DivarIPCommunicator.DataAccessService450.EntityOperationToken OperationTokenField;
        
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
        public System.Collections.Generic.List<DivarIPCommunicator.DataAccessService450.Entity> Entities {
            get {
                return this.EntitiesField;
            }
            set {
                if ((object.ReferenceEquals(this.EntitiesField, value) != true)) {
                    this.EntitiesField = value;
                    this.RaisePropertyChanged("Entities");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOperationFinished {
            get {
                return this.IsOperationFinishedField;
            }
            set {
                if ((this.IsOperationFinishedField.Equals(value) != true)) {
                    this.IsOperationFinishedField = value;
                    this.RaisePropertyChanged("IsOperationFinished");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DivarIPCommunicator.DataAccessService450.EntityOperationToken OperationToken {
            get {
                return this.OperationTokenField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationTokenField, value) != true)) {
                    this.OperationTokenField = value;
                    this.RaisePropertyChanged("OperationToken");
                }
            }
        }

        #region INotifyPropertyChanged event

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityOperationToken", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts" +
        ".DataAccess")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class EntityOperationToken : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChunkSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<int> TypeFilterField;
        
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
        public int ChunkSize {
            get {
                return this.ChunkSizeField;
            }
            set {
                if ((this.ChunkSizeField.Equals(value) != true)) {
                    this.ChunkSizeField = value;
                    this.RaisePropertyChanged("ChunkSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Next {
            get {
                return this.NextField;
            }
            set {
                if ((this.NextField.Equals(value) != true)) {
                    this.NextField = value;
                    this.RaisePropertyChanged("Next");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> TypeFilter {
            get {
                return this.TypeFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeFilterField, value) != true)) {
                    this.TypeFilterField = value;
                    this.RaisePropertyChanged("TypeFilter");
                }
            }
        }

        #region INotifyPropertyChanged event

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
    
    [System.Serializable]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService450.Encoder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService450.Input))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService450.SiteInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService450.Relay))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService450.NetworkDevice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService450.LogicalTreeFolder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService450.Camera))]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Entity", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.D" +
        "ataAccess")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService450.SiteAccess))]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService450.Recorder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService450.CompoundEvent))]
    public class Entity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EntityTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ParentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShortIdField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EntityType {
            get {
                return this.EntityTypeField;
            }
            set {
                if ((this.EntityTypeField.Equals(value) != true)) {
                    this.EntityTypeField = value;
                    this.RaisePropertyChanged("EntityType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                if ((this.ParentIdField.Equals(value) != true)) {
                    this.ParentIdField = value;
                    this.RaisePropertyChanged("ParentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShortId {
            get {
                return this.ShortIdField;
            }
            set {
                if ((this.ShortIdField.Equals(value) != true)) {
                    this.ShortIdField = value;
                    this.RaisePropertyChanged("ShortId");
                }
            }
        }

        #region INotifyPropertyChanged event

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiteAccess", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.D" +
        "ataAccess")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class SiteAccess : DivarIPCommunicator.DataAccessService450.Entity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DivarIPCommunicator.DataAccessService450.RemoteUserGroupCredentials CredentialsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DivarIPCommunicator.DataAccessService450.SiteInfo SiteInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DivarIPCommunicator.DataAccessService450.RemoteUserGroupCredentials Credentials {
            get {
                return this.CredentialsField;
            }
            set {
                if ((object.ReferenceEquals(this.CredentialsField, value) != true)) {
                    this.CredentialsField = value;
                    this.RaisePropertyChanged("Credentials");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DivarIPCommunicator.DataAccessService450.SiteInfo SiteInfo {
            get {
                return this.SiteInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.SiteInfoField, value) != true)) {
                    this.SiteInfoField = value;
                    this.RaisePropertyChanged("SiteInfo");
                }
            }
        }
    }

    [System.Serializable]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService450.SiteInfo))]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkDevice", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts" +
        ".DataAccess")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService450.Encoder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService450.Recorder))]
    public class NetworkDevice : DivarIPCommunicator.DataAccessService450.Entity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConnectionUriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NetworkAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemoteConnectionUriField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectionUri {
            get {
                return this.ConnectionUriField;
            }
            set {
                if ((object.ReferenceEquals(this.ConnectionUriField, value) != true)) {
                    this.ConnectionUriField = value;
                    this.RaisePropertyChanged("ConnectionUri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkAddress {
            get {
                return this.NetworkAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.NetworkAddressField, value) != true)) {
                    this.NetworkAddressField = value;
                    this.RaisePropertyChanged("NetworkAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Port {
            get {
                return this.PortField;
            }
            set {
                if ((this.PortField.Equals(value) != true)) {
                    this.PortField = value;
                    this.RaisePropertyChanged("Port");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RemoteConnectionUri {
            get {
                return this.RemoteConnectionUriField;
            }
            set {
                if ((object.ReferenceEquals(this.RemoteConnectionUriField, value) != true)) {
                    this.RemoteConnectionUriField = value;
                    this.RaisePropertyChanged("RemoteConnectionUri");
                }
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Encoder", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.D" +
        "ataAccess")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class Encoder : DivarIPCommunicator.DataAccessService450.NetworkDevice {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DteEncoderTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EncoderFamilyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EncoderTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxCountStreamsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProgIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<int, System.Guid> VsgCameraMappingField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DteEncoderType {
            get {
                return this.DteEncoderTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DteEncoderTypeField, value) != true)) {
                    this.DteEncoderTypeField = value;
                    this.RaisePropertyChanged("DteEncoderType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EncoderFamily {
            get {
                return this.EncoderFamilyField;
            }
            set {
                if ((this.EncoderFamilyField.Equals(value) != true)) {
                    this.EncoderFamilyField = value;
                    this.RaisePropertyChanged("EncoderFamily");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EncoderType {
            get {
                return this.EncoderTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.EncoderTypeField, value) != true)) {
                    this.EncoderTypeField = value;
                    this.RaisePropertyChanged("EncoderType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxCountStreams {
            get {
                return this.MaxCountStreamsField;
            }
            set {
                if ((this.MaxCountStreamsField.Equals(value) != true)) {
                    this.MaxCountStreamsField = value;
                    this.RaisePropertyChanged("MaxCountStreams");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProgId {
            get {
                return this.ProgIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ProgIdField, value) != true)) {
                    this.ProgIdField = value;
                    this.RaisePropertyChanged("ProgId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<int, System.Guid> VsgCameraMapping {
            get {
                return this.VsgCameraMappingField;
            }
            set {
                if ((object.ReferenceEquals(this.VsgCameraMappingField, value) != true)) {
                    this.VsgCameraMappingField = value;
                    this.RaisePropertyChanged("VsgCameraMapping");
                }
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Recorder", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.D" +
        "ataAccess")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class Recorder : DivarIPCommunicator.DataAccessService450.NetworkDevice {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProgIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RecorderTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProgId {
            get {
                return this.ProgIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ProgIdField, value) != true)) {
                    this.ProgIdField = value;
                    this.RaisePropertyChanged("ProgId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RecorderType {
            get {
                return this.RecorderTypeField;
            }
            set {
                if ((this.RecorderTypeField.Equals(value) != true)) {
                    this.RecorderTypeField = value;
                    this.RaisePropertyChanged("RecorderType");
                }
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiteInfo", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.D" +
        "ataAccess")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class SiteInfo : DivarIPCommunicator.DataAccessService450.NetworkDevice {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoutedAccessNetworkAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SiteNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoutedAccessNetworkAddress {
            get {
                return this.RoutedAccessNetworkAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.RoutedAccessNetworkAddressField, value) != true)) {
                    this.RoutedAccessNetworkAddressField = value;
                    this.RaisePropertyChanged("RoutedAccessNetworkAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiteNumber {
            get {
                return this.SiteNumberField;
            }
            set {
                if ((this.SiteNumberField.Equals(value) != true)) {
                    this.SiteNumberField = value;
                    this.RaisePropertyChanged("SiteNumber");
                }
            }
        }
    }

}
