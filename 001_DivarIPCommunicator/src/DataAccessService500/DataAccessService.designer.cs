namespace DivarIPCommunicator.DataAccessService500 {
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CompoundEventCondition", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public class CompoundEventCondition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<System.Guid> entityIdsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> eventTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LogicalOperation logicalOperationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string stateEventValueField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<System.Guid> EntityIds {
            get {
                return this.entityIdsField;
            }
            set {
                if (!object.ReferenceEquals(this.entityIdsField, value)) {
                    this.entityIdsField = value;
                    this.RaisePropertyChanged("EntityIds");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EventType {
            get {
                return this.eventTypeField;
            }
            set {
                if (!this.eventTypeField.Equals(value)) {
                    this.eventTypeField = value;
                    this.RaisePropertyChanged("EventType");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LogicalOperation LogicalOperation {
            get {
                return this.logicalOperationField;
            }
            set {
                if (!this.logicalOperationField.Equals(value)) {
                    this.logicalOperationField = value;
                    this.RaisePropertyChanged("LogicalOperation");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StateEventValue {
            get {
                return this.stateEventValueField;
            }
            set {
                if (!object.ReferenceEquals(this.stateEventValueField, value)) {
                    this.stateEventValueField = value;
                    this.RaisePropertyChanged("StateEventValue");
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
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Layout", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public class Layout : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int cameoCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CameoCount {
            get {
                return this.cameoCountField;
            }
            set {
                if (!this.cameoCountField.Equals(value)) {
                    this.cameoCountField = value;
                    this.RaisePropertyChanged("CameoCount");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                if (!object.ReferenceEquals(this.descriptionField, value)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.idField;
            }
            set {
                if (!this.idField.Equals(value)) {
                    this.idField = value;
                    this.RaisePropertyChanged("Id");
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
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SequenceStep", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public class SequenceStep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SequenceStepAction> actionsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.TimeSpan dwellTimeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SequenceStepAction> Actions {
            get {
                return this.actionsField;
            }
            set {
                if (!object.ReferenceEquals(this.actionsField, value)) {
                    this.actionsField = value;
                    this.RaisePropertyChanged("Actions");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan DwellTime {
            get {
                return this.dwellTimeField;
            }
            set {
                if (!this.dwellTimeField.Equals(value)) {
                    this.dwellTimeField = value;
                    this.RaisePropertyChanged("DwellTime");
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
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SequenceStepAction", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class SequenceStepAction : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private CameraAction cameraActionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cameraActionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid cameraIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CameraAction CameraAction {
            get {
                return this.cameraActionField;
            }
            set {
                if (!this.cameraActionField.Equals(value)) {
                    this.cameraActionField = value;
                    this.RaisePropertyChanged("CameraAction");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CameraActionData {
            get {
                return this.cameraActionDataField;
            }
            set {
                if (!object.ReferenceEquals(this.cameraActionDataField, value)) {
                    this.cameraActionDataField = value;
                    this.RaisePropertyChanged("CameraActionData");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CameraId {
            get {
                return this.cameraIdField;
            }
            set {
                if (!this.cameraIdField.Equals(value)) {
                    this.cameraIdField = value;
                    this.RaisePropertyChanged("CameraId");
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
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SiteAccessInfo", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class SiteAccessInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string remoteUserGroupNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] remoteUserGroupPasswordField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid siteInfoIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RemoteUserGroupName {
            get {
                return this.remoteUserGroupNameField;
            }
            set {
                if (!object.ReferenceEquals(this.remoteUserGroupNameField, value)) {
                    this.remoteUserGroupNameField = value;
                    this.RaisePropertyChanged("RemoteUserGroupName");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RemoteUserGroupPassword {
            get {
                return this.remoteUserGroupPasswordField;
            }
            set {
                if (!object.ReferenceEquals(this.remoteUserGroupPasswordField, value)) {
                    this.remoteUserGroupPasswordField = value;
                    this.RaisePropertyChanged("RemoteUserGroupPassword");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SiteInfoId {
            get {
                return this.siteInfoIdField;
            }
            set {
                if (!this.siteInfoIdField.Equals(value)) {
                    this.siteInfoIdField = value;
                    this.RaisePropertyChanged("SiteInfoId");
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
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DataAccessFault", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DataAccessFault : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataAccessFaultType faultTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messageField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataAccessFaultType FaultType {
            get {
                return this.faultTypeField;
            }
            set {
                if (!this.faultTypeField.Equals(value)) {
                    this.faultTypeField = value;
                    this.RaisePropertyChanged("FaultType");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                if (!object.ReferenceEquals(this.messageField, value)) {
                    this.messageField = value;
                    this.RaisePropertyChanged("Message");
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
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AuthenticatedSessionInfo", Namespace="http://www.boschsecurity.com/Vms/Shared/2013/11")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AuthenticatedSessionInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid firstUserGroupIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstUserNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isLdapUserField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid permissionGroupIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sessionIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid userProfileIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FirstUserGroupId {
            get {
                return this.firstUserGroupIdField;
            }
            set {
                if (!this.firstUserGroupIdField.Equals(value)) {
                    this.firstUserGroupIdField = value;
                    this.RaisePropertyChanged("FirstUserGroupId");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstUserName {
            get {
                return this.firstUserNameField;
            }
            set {
                if (!object.ReferenceEquals(this.firstUserNameField, value)) {
                    this.firstUserNameField = value;
                    this.RaisePropertyChanged("FirstUserName");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLdapUser {
            get {
                return this.isLdapUserField;
            }
            set {
                if (!this.isLdapUserField.Equals(value)) {
                    this.isLdapUserField = value;
                    this.RaisePropertyChanged("IsLdapUser");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PermissionGroupId {
            get {
                return this.permissionGroupIdField;
            }
            set {
                if (!this.permissionGroupIdField.Equals(value)) {
                    this.permissionGroupIdField = value;
                    this.RaisePropertyChanged("PermissionGroupId");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionId {
            get {
                return this.sessionIdField;
            }
            set {
                if (!object.ReferenceEquals(this.sessionIdField, value)) {
                    this.sessionIdField = value;
                    this.RaisePropertyChanged("SessionId");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UserProfileId {
            get {
                return this.userProfileIdField;
            }
            set {
                if (!this.userProfileIdField.Equals(value)) {
                    this.userProfileIdField = value;
                    this.RaisePropertyChanged("UserProfileId");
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
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(AuxPropDefinitionEx))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AuxPropDefinition", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public class AuxPropDefinition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid idField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EntityType> referredEntityTypesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int shortIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                if (!this.idField.Equals(value)) {
                    this.idField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if (!object.ReferenceEquals(this.nameField, value)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EntityType> ReferredEntityTypes {
            get {
                return this.referredEntityTypesField;
            }
            set {
                if (!object.ReferenceEquals(this.referredEntityTypesField, value)) {
                    this.referredEntityTypesField = value;
                    this.RaisePropertyChanged("ReferredEntityTypes");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ShortId {
            get {
                return this.shortIdField;
            }
            set {
                if (!this.shortIdField.Equals(value)) {
                    this.shortIdField = value;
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
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AuxPropDefinitionEx", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2014/08")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AuxPropDefinitionEx : AuxPropDefinition {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<int> referredEntityTypes1Field;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="ReferredEntityTypes")]
        public System.Collections.Generic.List<int> ReferredEntityTypes1 {
            get {
                return this.referredEntityTypes1Field;
            }
            set {
                if (!object.ReferenceEquals(this.referredEntityTypes1Field, value)) {
                    this.referredEntityTypes1Field = value;
                    this.RaisePropertyChanged("ReferredEntityTypes1");
                }
            }
        }
    }
}
