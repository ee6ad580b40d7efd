namespace DivarIPCommunicator.DataAccessService500
{
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityOperationToken", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Entity", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.Recorder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.Encoder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.EmailProvider))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.SmsProvider))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.VrmRecorder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.Sequence))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.MonitorGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.LogicalDisk))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.NetworkDevice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.Decoder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.Storage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.SiteInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.Schedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.AuthenticationGroupEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.Input))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.LogicalTreeFolder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.Relay))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.CompoundEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.FoyerCardReader))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.AllegiantMatrix))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.Camera))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.Monitor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.MonitorChannel))]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MonitorGroup", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public class MonitorGroup : DivarIPCommunicator.DataAccessService500.Entity {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<System.Guid> MonitorIdsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<System.Guid> MonitorIds {
            get {
                return this.MonitorIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.MonitorIdsField, value) != true)) {
                    this.MonitorIdsField = value;
                    this.RaisePropertyChanged("MonitorIds");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogicalDisk", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public class LogicalDisk : DivarIPCommunicator.DataAccessService500.Entity {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IndexField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TargetIndexField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TargetNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Index {
            get {
                return this.IndexField;
            }
            set {
                if ((this.IndexField.Equals(value) != true)) {
                    this.IndexField = value;
                    this.RaisePropertyChanged("Index");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TargetIndex {
            get {
                return this.TargetIndexField;
            }
            set {
                if ((this.TargetIndexField.Equals(value) != true)) {
                    this.TargetIndexField = value;
                    this.RaisePropertyChanged("TargetIndex");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TargetName {
            get {
                return this.TargetNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TargetNameField, value) != true)) {
                    this.TargetNameField = value;
                    this.RaisePropertyChanged("TargetName");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkDevice", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.SiteInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.Recorder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.Decoder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.Encoder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.VrmRecorder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.EmailProvider))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.Storage))]
    public class NetworkDevice : DivarIPCommunicator.DataAccessService500.Entity {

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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Decoder", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public class Decoder : DivarIPCommunicator.DataAccessService500.NetworkDevice {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DecoderTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DecoderTypeDescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<System.Guid> MonitorIdsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProgIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DecoderType {
            get {
                return this.DecoderTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DecoderTypeField, value) != true)) {
                    this.DecoderTypeField = value;
                    this.RaisePropertyChanged("DecoderType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DecoderTypeDescription {
            get {
                return this.DecoderTypeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DecoderTypeDescriptionField, value) != true)) {
                    this.DecoderTypeDescriptionField = value;
                    this.RaisePropertyChanged("DecoderTypeDescription");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<System.Guid> MonitorIds {
            get {
                return this.MonitorIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.MonitorIdsField, value) != true)) {
                    this.MonitorIdsField = value;
                    this.RaisePropertyChanged("MonitorIds");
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
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Storage", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public class Storage : DivarIPCommunicator.DataAccessService500.NetworkDevice {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<System.Guid> LogicalDiskIdsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeDescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TypeIsUnknownField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TypeMinorField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<System.Guid> LogicalDiskIds {
            get {
                return this.LogicalDiskIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.LogicalDiskIdsField, value) != true)) {
                    this.LogicalDiskIdsField = value;
                    this.RaisePropertyChanged("LogicalDiskIds");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeDescription {
            get {
                return this.TypeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeDescriptionField, value) != true)) {
                    this.TypeDescriptionField = value;
                    this.RaisePropertyChanged("TypeDescription");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TypeIsUnknown {
            get {
                return this.TypeIsUnknownField;
            }
            set {
                if ((this.TypeIsUnknownField.Equals(value) != true)) {
                    this.TypeIsUnknownField = value;
                    this.RaisePropertyChanged("TypeIsUnknown");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TypeMinor {
            get {
                return this.TypeMinorField;
            }
            set {
                if ((this.TypeMinorField.Equals(value) != true)) {
                    this.TypeMinorField = value;
                    this.RaisePropertyChanged("TypeMinor");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiteInfo", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public class SiteInfo : DivarIPCommunicator.DataAccessService500.NetworkDevice {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocalAddressOfSdkHostField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemoteAddressOfSdkHostField;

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
        public string LocalAddressOfSdkHost {
            get {
                return this.LocalAddressOfSdkHostField;
            }
            set {
                if ((object.ReferenceEquals(this.LocalAddressOfSdkHostField, value) != true)) {
                    this.LocalAddressOfSdkHostField = value;
                    this.RaisePropertyChanged("LocalAddressOfSdkHost");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RemoteAddressOfSdkHost {
            get {
                return this.RemoteAddressOfSdkHostField;
            }
            set {
                if ((object.ReferenceEquals(this.RemoteAddressOfSdkHostField, value) != true)) {
                    this.RemoteAddressOfSdkHostField = value;
                    this.RaisePropertyChanged("RemoteAddressOfSdkHost");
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Recorder", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivarIPCommunicator.DataAccessService500.VrmRecorder))]
    public class Recorder : DivarIPCommunicator.DataAccessService500.NetworkDevice {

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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VrmRecorder", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public class VrmRecorder : DivarIPCommunicator.DataAccessService500.Recorder {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<System.Guid> AssociatedRecorderIdsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsFailoverField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSecondaryField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<System.Guid> AssociatedRecorderIds {
            get {
                return this.AssociatedRecorderIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.AssociatedRecorderIdsField, value) != true)) {
                    this.AssociatedRecorderIdsField = value;
                    this.RaisePropertyChanged("AssociatedRecorderIds");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFailover {
            get {
                return this.IsFailoverField;
            }
            set {
                if ((this.IsFailoverField.Equals(value) != true)) {
                    this.IsFailoverField = value;
                    this.RaisePropertyChanged("IsFailover");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSecondary {
            get {
                return this.IsSecondaryField;
            }
            set {
                if ((this.IsSecondaryField.Equals(value) != true)) {
                    this.IsSecondaryField = value;
                    this.RaisePropertyChanged("IsSecondary");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Encoder", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public class Encoder : DivarIPCommunicator.DataAccessService500.NetworkDevice {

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
        private 
                System.Collections.Generic.Dictionary<int, System.Guid> VsgCameraMappingField;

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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailProvider", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public class EmailProvider : DivarIPCommunicator.DataAccessService500.NetworkDevice {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AuthenticationKind AuthenticationKindField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ConnectionTimeoutField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderAddressField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuthenticationKind AuthenticationKind {
            get {
                return this.AuthenticationKindField;
            }
            set {
                if ((this.AuthenticationKindField.Equals(value) != true)) {
                    this.AuthenticationKindField = value;
                    this.RaisePropertyChanged("AuthenticationKind");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ConnectionTimeout {
            get {
                return this.ConnectionTimeoutField;
            }
            set {
                if ((this.ConnectionTimeoutField.Equals(value) != true)) {
                    this.ConnectionTimeoutField = value;
                    this.RaisePropertyChanged("ConnectionTimeout");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderAddress {
            get {
                return this.SenderAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderAddressField, value) != true)) {
                    this.SenderAddressField = value;
                    this.RaisePropertyChanged("SenderAddress");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticationGroupEntity", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public class AuthenticationGroupEntity : DivarIPCommunicator.DataAccessService500.Entity {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AuthenticationGroupType GroupTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAdminGroupField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SiteAccessInfo> SiteListField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuthenticationGroupType GroupType {
            get {
                return this.GroupTypeField;
            }
            set {
                if ((this.GroupTypeField.Equals(value) != true)) {
                    this.GroupTypeField = value;
                    this.RaisePropertyChanged("GroupType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAdminGroup {
            get {
                return this.IsAdminGroupField;
            }
            set {
                if ((this.IsAdminGroupField.Equals(value) != true)) {
                    this.IsAdminGroupField = value;
                    this.RaisePropertyChanged("IsAdminGroup");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SiteAccessInfo> SiteList {
            get {
                return this.SiteListField;
            }
            set {
                if ((object.ReferenceEquals(this.SiteListField, value) != true)) {
                    this.SiteListField = value;
                    this.RaisePropertyChanged("SiteList");
                }
            }
        }
    }
}
