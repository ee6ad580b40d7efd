namespace DivarIPCommunicator.DataAccessService500 {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The <see cref="InputType"/> enum contains all values that indicate an input type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InputType", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public enum InputType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dibos = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dvr = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Encoder = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Decoder = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Virtual = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Adam = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Allegiant = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Atm = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pos = 8,
    }
    
    /// <summary>
    /// The <see cref="LogicalOperation"/> enum contains all values that are part of a logical operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogicalOperation", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public enum LogicalOperation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        And = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Or = 1,
    }
    
    /// <summary>
    /// The <see cref="RecorderType"/> enum contains all values that are part of a recerder type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecorderType", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public enum RecorderType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vrm = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Brs = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dvr = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vidos = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nvr = 4,
    }

    /// <summary>
    /// The <see cref="ScheduleKind"/> enum contains all values that are part of a schedule kind.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ScheduleKind", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ScheduleKind : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recording = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskPlanned = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskRecurring = 2,
    }
    
    /// <summary>
    /// The <see cref="SmsDataFormat"/> enum contains all serial port data formats.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SmsDataFormat", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SmsDataFormat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Format7E1 = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Format8N1 = 2,
    }
    
    /// <summary>
    /// The <see cref="SmsProtocol"/> enum contains all values that are part of a SMSC protocol.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SmsProtocol", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SmsProtocol : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ucp = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tap = 2,
    }
    
    /// <summary>
    /// The <see cref="SmsProviderKind"/> enum contains all values that are part of a SMS provider kind.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SmsProviderKind", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SmsProviderKind : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        GsmModem = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SmscDialup = 2,
    }
}
