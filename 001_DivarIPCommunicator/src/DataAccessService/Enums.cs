namespace DivarIPCommunicator.DataAccessService
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Directive", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.DataAccess")]
    public enum Directive
    {
        [EnumMemberAttribute()]
        Access = 0,
        
        [EnumMemberAttribute()]
        LiveVideo = 1,
        
        [EnumMemberAttribute()]
        LiveAudio = 2,
        
        [EnumMemberAttribute()]
        PlaybackVideo = 3,
        
        [EnumMemberAttribute()]
        PlaybackAudio = 4,
        
        [EnumMemberAttribute()]
        ManualRecording = 5,
        
        [EnumMemberAttribute()]
        MetaData = 6,
        
        [EnumMemberAttribute()]
        Export = 7,
        
        [EnumMemberAttribute()]
        PtzControl = 8,
        
        [EnumMemberAttribute()]
        SetPresets = 9,
        
        [EnumMemberAttribute()]
        AuxCommands = 10,
        
        [EnumMemberAttribute()]
        SetReferenceImage = 11,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="EntityType", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.DataAccess")]
    public enum EntityType
    {
        [EnumMemberAttribute()]
        RemoteSite = 0,
        
        [EnumMemberAttribute()]
        Recorder = 1,
        
        [EnumMemberAttribute()]
        Encoder = 2,
        
        [EnumMemberAttribute()]
        Decoder = 3,
        
        [EnumMemberAttribute()]
        RemoteAccess = 4,
        
        [EnumMemberAttribute()]
        Camera = 5,
        
        [EnumMemberAttribute()]
        Relay = 6,
        
        [EnumMemberAttribute()]
        Input = 7,
        
        [EnumMemberAttribute()]
        CompoundEvent = 8,
        
        [EnumMemberAttribute()]
        Folder = 9,
        
        [EnumMemberAttribute()]
        MapFolder = 10,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="EncoderFamily", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.DataAccess")]
    public enum EncoderFamily
    {
        [EnumMemberAttribute()]
        Unknown = 0,
        
        [EnumMemberAttribute()]
        TryMedia = 1,
        
        [EnumMemberAttribute()]
        TexasInstruments = 2,
        
        [EnumMemberAttribute()]
        Sahara = 3,
        
        [EnumMemberAttribute()]
        Ambarella = 4,
        
        [EnumMemberAttribute()]
        AmbarellaHd = 5,
        
        [EnumMemberAttribute()]
        Vsg = 6,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="DataAccessFaultType", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.DataA" +
        "ccess")]
    public enum DataAccessFaultType
    {
        [EnumMemberAttribute()]
        NotAuthenticated = 0,
        
        [EnumMemberAttribute()]
        BadToken = 1,
        
        [EnumMemberAttribute()]
        BadEntityType = 2,
        
        [EnumMemberAttribute()]
        InvalidChunkSize = 3,
        
        [EnumMemberAttribute()]
        OtherError = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AuthenticationMode", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.Aut" +
        "henticationService")]
    public enum AuthenticationMode
    {
        [EnumMemberAttribute()]
        SingleUser = 0,
        
        [EnumMemberAttribute()]
        FourEyesUser = 1,
        
        [EnumMemberAttribute()]
        RemoteUserGroup = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AuthApplicationType", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.Aut" +
        "henticationService")]
    public enum AuthApplicationType
    {
        [EnumMemberAttribute()]
        Unknown = 0,
        
        [EnumMemberAttribute()]
        Operator = 1,
        
        [EnumMemberAttribute()]
        Sdk = 2,
        
        [EnumMemberAttribute()]
        Config = 3,
        
        [EnumMemberAttribute()]
        Keyboard = 4,
        
        [EnumMemberAttribute()]
        Mobile = 5,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AuthenticationResult", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.Aut" +
        "henticationService")]
    public enum AuthenticationResult
    {
        [EnumMemberAttribute()]
        Unknown = 0,
        
        [EnumMemberAttribute()]
        InvalidUserCredentials = 1,
        
        [EnumMemberAttribute()]
        FourEyesAuthenticationRequired = 2,
        
        [EnumMemberAttribute()]
        FourEyesAuthenticationOptional = 3,
        
        [EnumMemberAttribute()]
        WrongSchedule = 4,
        
        [EnumMemberAttribute()]
        LicenseFeatureFailure = 5,
        
        [EnumMemberAttribute()]
        MaxClientsReached = 6,
        
        [EnumMemberAttribute()]
        Succeeded = 7,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AuthenticationGroupType", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.Sha" +
        "red")]
    public enum AuthenticationGroupType
    {
        [EnumMemberAttribute()]
        Singlesite = 0,
        
        [EnumMemberAttribute()]
        Multisite = 1,
        
        [EnumMemberAttribute()]
        RemoteAccess = 2,
    }
}
