namespace DivarIPCommunicator.DataAccessService550 {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The enum <see cref="AuthenticationGroupType"/> contains all authentication group types.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticationGroupType", Namespace="http://www.boschsecurity.com/Vms/Shared/2013/11")]
    public enum AuthenticationGroupType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Singlesite = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Multisite = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoteAccess = 2,
    }
    
    /// <summary>
    /// The enum <see cref="AuthenticationKind"/> contains all authentication kinds that can be used for SMTP Server.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticationKind", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public enum AuthenticationKind : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PlainText = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SmtpAfterPop = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ntlm = 3,
    }

    /// <summary>
    /// CameraAction contains all values that correspond to ptz related commands of a camera.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CameraAction", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CameraAction : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TiltUp = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TiltDown = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PanRight = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PanLeft = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FocusNear = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FocusFar = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZoomIn = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZoomOut = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoveToPreposition = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExecuteAuxCmd = 10,
    }
    
    /// <summary>
    /// The enum <see cref="DataAccessFaultType"/> contains all data access error codes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataAccessFaultType", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public enum DataAccessFaultType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotAuthenticated = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BadToken = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BadEntityType = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidChunkSize = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherError = 4,
    }
    
    /// <summary>
    /// The <see cref="Directive"/> enum contains all directives.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Directive", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public enum Directive : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Access = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LiveVideo = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LiveAudio = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PlaybackVideo = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PlaybackAudio = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManualRecording = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MetaData = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Export = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PtzControl = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SetPresets = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuxCommands = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SetReferenceImage = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ArmAreas = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisarmAreas = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ForceArmAreas = 14,
    }
    
    /// <summary>
    /// The <see cref="ElectricDoorLockReleaseMode"/> enum contains all type of the <c>ElectricDoorLockReleaseMode</c>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElectricDoorLockReleaseMode", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public enum ElectricDoorLockReleaseMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Automatic = 2,
    }
    
    /// <summary>
    /// The <see cref="EncoderFamily"/> enum contains all encoder families known to this Divar version.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EncoderFamily", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public enum EncoderFamily : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TryMedia = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TexasInstruments = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sahara = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ambarella = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AmbarellaHd = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vsg = 6,
    }
    
    /// <summary>
    /// The <see cref="EntityType"/> enum contains all entity types which have a unique logical number.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityType", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum EntityType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoteSite = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recorder = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Encoder = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Decoder = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Camera = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Relay = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Input = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompoundEvent = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Folder = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MapFolder = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monitor = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MonitorChannel = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MonitorGroup = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sequence = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllegiantMatrix = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Schedule = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailProvider = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SmsProvider = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthenticationGroup = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Storage = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogicalDisk = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FoyerCardReader = 21,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntrusionPanelArea = 23,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntrusionPanelDevice = 24,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntrusionPanelPoint = 25,
    }

    /// <summary>
    /// The <see cref="EntityTypeAll"/> enum contains all known entity types.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityTypeAll", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public enum EntityTypeAll : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoteSite = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recorder = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Encoder = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Decoder = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Camera = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Relay = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Input = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompoundEvent = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Folder = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MapFolder = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monitor = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MonitorChannel = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MonitorGroup = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sequence = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllegiantMatrix = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Schedule = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailProvider = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SmsProvider = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthenticationGroup = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Storage = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogicalDisk = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FoyerCardReader = 21,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserButton = 22,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntrusionPanelArea = 23,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntrusionPanelDevice = 24,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntrusionPanelPoint = 25,
    }
}
