namespace DivarIPCommunicator.DataAccessService500 {

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Camera", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts." +
        "DataAccess")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class Camera : DivarIPCommunicator.DataAccessService500.Entity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConnectionStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDomeCameraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LiveChannelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LiveProfileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LogicalCameraNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProgIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemoteConnectionStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VideoInputNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectionString {
            get {
                return this.ConnectionStringField;
            }
            set {
                if ((object.ReferenceEquals(this.ConnectionStringField, value) != true)) {
                    this.ConnectionStringField = value;
                    this.RaisePropertyChanged("ConnectionString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDomeCamera {
            get {
                return this.IsDomeCameraField;
            }
            set {
                if ((this.IsDomeCameraField.Equals(value) != true)) {
                    this.IsDomeCameraField = value;
                    this.RaisePropertyChanged("IsDomeCamera");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LiveChannel {
            get {
                return this.LiveChannelField;
            }
            set {
                if ((this.LiveChannelField.Equals(value) != true)) {
                    this.LiveChannelField = value;
                    this.RaisePropertyChanged("LiveChannel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LiveProfile {
            get {
                return this.LiveProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.LiveProfileField, value) != true)) {
                    this.LiveProfileField = value;
                    this.RaisePropertyChanged("LiveProfile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LogicalCameraNumber {
            get {
                return this.LogicalCameraNumberField;
            }
            set {
                if ((this.LogicalCameraNumberField.Equals(value) != true)) {
                    this.LogicalCameraNumberField = value;
                    this.RaisePropertyChanged("LogicalCameraNumber");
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
        public string RemoteConnectionString {
            get {
                return this.RemoteConnectionStringField;
            }
            set {
                if ((object.ReferenceEquals(this.RemoteConnectionStringField, value) != true)) {
                    this.RemoteConnectionStringField = value;
                    this.RaisePropertyChanged("RemoteConnectionString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VideoInputNumber {
            get {
                return this.VideoInputNumberField;
            }
            set {
                if ((this.VideoInputNumberField.Equals(value) != true)) {
                    this.VideoInputNumberField = value;
                    this.RaisePropertyChanged("VideoInputNumber");
                }
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Relay", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.D" +
        "ataAccess")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class Relay : DivarIPCommunicator.DataAccessService500.Entity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number {
            get {
                return this.NumberField;
            }
            set {
                if ((this.NumberField.Equals(value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Input", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.D" +
        "ataAccess")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class Input : DivarIPCommunicator.DataAccessService500.Entity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InputTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InputType {
            get {
                return this.InputTypeField;
            }
            set {
                if ((this.InputTypeField.Equals(value) != true)) {
                    this.InputTypeField = value;
                    this.RaisePropertyChanged("InputType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number {
            get {
                return this.NumberField;
            }
            set {
                if ((this.NumberField.Equals(value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
    }

    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogicalTreeFolder", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts" +
        ".DataAccess")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class LogicalTreeFolder : DivarIPCommunicator.DataAccessService500.Entity {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompoundEvent", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts." +
        "DataAccess")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class CompoundEvent : DivarIPCommunicator.DataAccessService500.Entity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DivarIPCommunicator.DataAccessService500.CompoundEventCondition> CompoundEventConditionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DivarIPCommunicator.DataAccessService500.LogicalOperation LogicalOperationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DivarIPCommunicator.DataAccessService500.CompoundEventCondition> CompoundEventConditions {
            get {
                return this.CompoundEventConditionsField;
            }
            set {
                if ((object.ReferenceEquals(this.CompoundEventConditionsField, value) != true)) {
                    this.CompoundEventConditionsField = value;
                    this.RaisePropertyChanged("CompoundEventConditions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DivarIPCommunicator.DataAccessService500.LogicalOperation LogicalOperation {
            get {
                return this.LogicalOperationField;
            }
            set {
                if ((this.LogicalOperationField.Equals(value) != true)) {
                    this.LogicalOperationField = value;
                    this.RaisePropertyChanged("LogicalOperation");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DenialsOperationToken", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices" +
        ".Contracts.DataAccess")]
    [System.SerializableAttribute()]
    public partial class DenialsOperationToken : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChunkSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EntityTypeIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NextField;
        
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
        public int EntityTypeIndex {
            get {
                return this.EntityTypeIndexField;
            }
            set {
                if ((this.EntityTypeIndexField.Equals(value) != true)) {
                    this.EntityTypeIndexField = value;
                    this.RaisePropertyChanged("EntityTypeIndex");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
