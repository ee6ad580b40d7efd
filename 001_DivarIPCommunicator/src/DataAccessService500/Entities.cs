namespace DivarIPCommunicator.DataAccessService500 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Monitor", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public class Monitor : Entity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<System.Guid> ChannelIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Layout> LayoutsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LogicalNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MonitorNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<System.Guid> ChannelIds {
            get {
                return this.ChannelIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.ChannelIdsField, value) != true)) {
                    this.ChannelIdsField = value;
                    this.RaisePropertyChanged("ChannelIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Layout> Layouts {
            get {
                return this.LayoutsField;
            }
            set {
                if ((object.ReferenceEquals(this.LayoutsField, value) != true)) {
                    this.LayoutsField = value;
                    this.RaisePropertyChanged("Layouts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LogicalNumber {
            get {
                return this.LogicalNumberField;
            }
            set {
                if ((this.LogicalNumberField.Equals(value) != true)) {
                    this.LogicalNumberField = value;
                    this.RaisePropertyChanged("LogicalNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MonitorNumber {
            get {
                return this.MonitorNumberField;
            }
            set {
                if ((this.MonitorNumberField.Equals(value) != true)) {
                    this.MonitorNumberField = value;
                    this.RaisePropertyChanged("MonitorNumber");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FoyerCardReader", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public class FoyerCardReader : Entity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElectricDoorLockReleaseMode DefaultElectricDoorLockReleaseModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid DoorIsReleasedForAuthorizedCardsScheduleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid KeepDoorLockedScheduleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid KeepDoorUnlockedScheduleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ScheduleBasedControlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SkimmingProtectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElectricDoorLockReleaseMode DefaultElectricDoorLockReleaseMode {
            get {
                return this.DefaultElectricDoorLockReleaseModeField;
            }
            set {
                if ((this.DefaultElectricDoorLockReleaseModeField.Equals(value) != true)) {
                    this.DefaultElectricDoorLockReleaseModeField = value;
                    this.RaisePropertyChanged("DefaultElectricDoorLockReleaseMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DoorIsReleasedForAuthorizedCardsScheduleId {
            get {
                return this.DoorIsReleasedForAuthorizedCardsScheduleIdField;
            }
            set {
                if ((this.DoorIsReleasedForAuthorizedCardsScheduleIdField.Equals(value) != true)) {
                    this.DoorIsReleasedForAuthorizedCardsScheduleIdField = value;
                    this.RaisePropertyChanged("DoorIsReleasedForAuthorizedCardsScheduleId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid KeepDoorLockedScheduleId {
            get {
                return this.KeepDoorLockedScheduleIdField;
            }
            set {
                if ((this.KeepDoorLockedScheduleIdField.Equals(value) != true)) {
                    this.KeepDoorLockedScheduleIdField = value;
                    this.RaisePropertyChanged("KeepDoorLockedScheduleId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid KeepDoorUnlockedScheduleId {
            get {
                return this.KeepDoorUnlockedScheduleIdField;
            }
            set {
                if ((this.KeepDoorUnlockedScheduleIdField.Equals(value) != true)) {
                    this.KeepDoorUnlockedScheduleIdField = value;
                    this.RaisePropertyChanged("KeepDoorUnlockedScheduleId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ScheduleBasedControl {
            get {
                return this.ScheduleBasedControlField;
            }
            set {
                if ((this.ScheduleBasedControlField.Equals(value) != true)) {
                    this.ScheduleBasedControlField = value;
                    this.RaisePropertyChanged("ScheduleBasedControl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SkimmingProtection {
            get {
                return this.SkimmingProtectionField;
            }
            set {
                if ((this.SkimmingProtectionField.Equals(value) != true)) {
                    this.SkimmingProtectionField = value;
                    this.RaisePropertyChanged("SkimmingProtection");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SmsProvider", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public class SmsProvider : Entity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ComPortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SmsDataFormat DataFormatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DialStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SmsProtocol ProtocolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SmsProviderKind ProviderKindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SpeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UnicodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ComPort {
            get {
                return this.ComPortField;
            }
            set {
                if ((this.ComPortField.Equals(value) != true)) {
                    this.ComPortField = value;
                    this.RaisePropertyChanged("ComPort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmsDataFormat DataFormat {
            get {
                return this.DataFormatField;
            }
            set {
                if ((this.DataFormatField.Equals(value) != true)) {
                    this.DataFormatField = value;
                    this.RaisePropertyChanged("DataFormat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DialString {
            get {
                return this.DialStringField;
            }
            set {
                if ((object.ReferenceEquals(this.DialStringField, value) != true)) {
                    this.DialStringField = value;
                    this.RaisePropertyChanged("DialString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmsProtocol Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                if ((this.ProtocolField.Equals(value) != true)) {
                    this.ProtocolField = value;
                    this.RaisePropertyChanged("Protocol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmsProviderKind ProviderKind {
            get {
                return this.ProviderKindField;
            }
            set {
                if ((this.ProviderKindField.Equals(value) != true)) {
                    this.ProviderKindField = value;
                    this.RaisePropertyChanged("ProviderKind");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Speed {
            get {
                return this.SpeedField;
            }
            set {
                if ((this.SpeedField.Equals(value) != true)) {
                    this.SpeedField = value;
                    this.RaisePropertyChanged("Speed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Unicode {
            get {
                return this.UnicodeField;
            }
            set {
                if ((this.UnicodeField.Equals(value) != true)) {
                    this.UnicodeField = value;
                    this.RaisePropertyChanged("Unicode");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Sequence", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public class Sequence : Entity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LogicalNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SequenceStep> StepsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LogicalNumber {
            get {
                return this.LogicalNumberField;
            }
            set {
                if ((this.LogicalNumberField.Equals(value) != true)) {
                    this.LogicalNumberField = value;
                    this.RaisePropertyChanged("LogicalNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SequenceStep> Steps {
            get {
                return this.StepsField;
            }
            set {
                if ((object.ReferenceEquals(this.StepsField, value) != true)) {
                    this.StepsField = value;
                    this.RaisePropertyChanged("Steps");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Schedule", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public class Schedule : Entity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ScheduleKind ScheduleKindField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScheduleKind ScheduleKind {
            get {
                return this.ScheduleKindField;
            }
            set {
                if ((this.ScheduleKindField.Equals(value) != true)) {
                    this.ScheduleKindField = value;
                    this.RaisePropertyChanged("ScheduleKind");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AllegiantMatrix", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public class AllegiantMatrix : Entity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<System.Guid> CameraIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<System.Guid> MonitorIdsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<System.Guid> CameraIds {
            get {
                return this.CameraIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.CameraIdsField, value) != true)) {
                    this.CameraIdsField = value;
                    this.RaisePropertyChanged("CameraIds");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserButton", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public class UserButton : Entity {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntrusionPanelPoint", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public class IntrusionPanelPoint : Entity {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntrusionPanelDevice", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public class IntrusionPanelDevice : Entity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntrusionPanelArea", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public class IntrusionPanelArea : Entity {
        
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
}
