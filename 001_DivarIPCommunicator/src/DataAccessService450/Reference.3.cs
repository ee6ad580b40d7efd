#pragma warning disable 1591

namespace DivarIPCommunicator.DataAccessService450 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticationMode", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.Authent" +
        "icationService")]
    public enum AuthenticationMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SingleUser = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FourEyesUser = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoteUserGroup = 2,
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticationResult", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.Authent" +
        "icationService")]
    public enum AuthenticationResult : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidUserCredentials = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FourEyesAuthenticationRequired = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FourEyesAuthenticationOptional = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WrongSchedule = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LicenseFeatureFailure = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxClientsReached = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Succeeded = 7,
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataAccessFaultType", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.DataA" +
        "ccess")]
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
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Directive", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.D" +
        "ataAccess")]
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
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EncoderFamily", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.D" +
        "ataAccess")]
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
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityType", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.D" +
        "ataAccess")]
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
        RemoteAccess = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Camera = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Relay = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Input = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompoundEvent = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Folder = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MapFolder = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.boschsecurity.com/Vms/DataAccess/2012/10", ConfigurationName="DataAccessService450.IDataAccessService", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface IDataAccessService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10/IAuthenticationService/" +
            "Authenticate", ReplyAction="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10/IAuthenticationService/" +
            "AuthenticateResponse")]
        AuthenticateResponse Authenticate(AuthenticateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10/IAuthenticati" +
            "onService/ValidateCredentials", ReplyAction="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10/IAuthenticati" +
            "onService/ValidateCredentialsResponse")]
        ValidateCredentialsResponse ValidateCredentials(ValidateCredentialsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10/IAuthenticati" +
            "onService/GetAuthenticatedSessionGroup", ReplyAction="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10/IAuthenticati" +
            "onService/GetAuthenticatedSessionGroupResponse")]
        GetAuthenticatedSessionGroupResponse GetAuthenticatedSessionGroup(GetAuthenticatedSessionGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetEntitiesFirst", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetEntitiesFirstResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService450.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/Ge" +
            "tEntitiesFirstDataAccessFaultFault", Name="DataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.D" +
            "ataAccess")]
        EntitiesResult GetEntitiesFirst(System.Collections.Generic.List<EntityType> typeFilter, int chunkSize);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetEntitiesNext", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetEntitiesNextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService450.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/Ge" +
            "tEntitiesNextDataAccessFaultFault", Name="DataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.D" +
            "ataAccess")]
        EntitiesResult GetEntitiesNext(EntityOperationToken operationToken);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetEntitiesByIds", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetEntitiesByIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService450.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/Ge" +
            "tEntitiesByIdsDataAccessFaultFault", Name="DataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.D" +
            "ataAccess")]
        System.Collections.Generic.List<Entity> GetEntitiesByIds(System.Collections.Generic.List<System.Guid> entityIds);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetLogicalTreeFirst", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetLogicalTreeFirstResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService450.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/Ge" +
            "tLogicalTreeFirstDataAccessFaultFault", Name="DataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.D" +
            "ataAccess")]
        LogicalTreeResult GetLogicalTreeFirst(System.Guid itemToStartWith, int maxDepth, int chunkSize);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetLogicalTreeNext", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetLogicalTreeNextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService450.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/Ge" +
            "tLogicalTreeNextDataAccessFaultFault", Name="DataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.D" +
            "ataAccess")]
        LogicalTreeResult GetLogicalTreeNext(LogicalTreeOperationToken operationToken);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetUserGroups", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetUserGroupsResponse")]
        System.Collections.Generic.List<AuthenticationGroup> GetUserGroups();
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetDirectiveDenialsFirst", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetDirectiveDenialsFirstResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService450.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/Ge" +
            "tDirectiveDenialsFirstDataAccessFaultFault", Name="DataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.D" +
            "ataAccess")]
        FirstDirectiveDenialResults GetDirectiveDenialsFirst(int maxChunkSize);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetDirectiveDenialsNext", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetDirectiveDenialsNextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService450.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/Ge" +
            "tDirectiveDenialsNextDataAccessFaultFault", Name="DataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.D" +
            "ataAccess")]
        DirectiveDenialResults GetDirectiveDenialsNext(DenialsOperationToken operationToken);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetDirectiveDenialsByEntityIds", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetDirectiveDenialsByEntityIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService450.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/Ge" +
            "tDirectiveDenialsByEntityIdsDataAccessFaultFault", Name="DataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.D" +
            "ataAccess")]
        System.Collections.Generic.List<DirectiveDenialResults> GetDirectiveDenialsByEntityIds(System.Collections.Generic.List<System.Guid> entityIds);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetEntityTypes", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetEntityTypesResponse")]
        System.Collections.Generic.List<EntityType> GetEntityTypes();
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetRecorderTypes", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetRecorderTypesResponse")]
        System.Collections.Generic.List<RecorderType> GetRecorderTypes();
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetEncoderFamilies", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetEncoderFamiliesResponse")]
        System.Collections.Generic.List<EncoderFamily> GetEncoderFamilies();
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetInputTypes", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetInputTypesResponse")]
        System.Collections.Generic.List<InputType> GetInputTypes();
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetDirectives", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessServi" +
            "ce/GetDirectivesResponse")]
        System.Collections.Generic.List<Directive> GetDirectives();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InputType", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.D" +
        "ataAccess")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogicalOperation", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.D" +
        "ataAccess")]
    public enum LogicalOperation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        And = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Or = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecorderType", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.D" +
        "ataAccess")]
    public enum RecorderType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vrm = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Brs = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dvr = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nvr = 3,
    }
}

#pragma warning restore 1591
