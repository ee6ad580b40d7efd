namespace DivarIPCommunicator.DataAccessService {
    using System.Runtime.Serialization;
    using System;
    

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.boschsecurity.com/Vms/DataAccess/2012/10", ConfigurationName="DataAccessService.IDataAccessService", SessionMode=System.ServiceModel.SessionMode.Required)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IDataAccessService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10/IAuthenticationSer" +
            "vice/Authenticate", ReplyAction="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10/IAuthenticationService/Aut" +
            "henticateResponse")]
        DivarIPCommunicator.DataAccessService.AuthenticateResponse Authenticate(DivarIPCommunicator.DataAccessService.AuthenticateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10/IAuthenticationSer" +
            "vice/ValidateCredentials", ReplyAction="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10/IAuthenticationService/Val" +
            "idateCredentialsResponse")]
        DivarIPCommunicator.DataAccessService.ValidateCredentialsResponse ValidateCredentials(DivarIPCommunicator.DataAccessService.ValidateCredentialsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10/IAuthenticationSer" +
            "vice/GetAuthenticatedSessionGroup", ReplyAction="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10/IAuthenticationSe" +
            "rvice/GetAuthenticatedSessionGroupResponse")]
        DivarIPCommunicator.DataAccessService.GetAuthenticatedSessionGroupResponse GetAuthenticatedSessionGroup(DivarIPCommunicator.DataAccessService.GetAuthenticatedSessionGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetEnti" +
            "tiesFirst", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetEntitiesFirstResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetEntit" +
            "iesFirstDataAccessFaultFault", Name="DataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contr" +
            "acts.DataAccess")]
        DivarIPCommunicator.DataAccessService.EntitiesResult GetEntitiesFirst(System.Collections.Generic.List<DivarIPCommunicator.DataAccessService.EntityType> typeFilter, int chunkSize);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetEnti" +
            "tiesNext", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetEntitiesNextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetEntit" +
            "iesNextDataAccessFaultFault", Name="DataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contr" +
            "acts.DataAccess")]
        DivarIPCommunicator.DataAccessService.EntitiesResult GetEntitiesNext(DivarIPCommunicator.DataAccessService.EntityOperationToken operationToken);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetEnti" +
            "tiesByIds", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetEntitiesByIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetEntit" +
            "iesByIdsDataAccessFaultFault", Name="DataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contr" +
            "acts.DataAccess")]
        System.Collections.Generic.List<DivarIPCommunicator.DataAccessService.Entity> GetEntitiesByIds(System.Collections.Generic.List<System.Guid> entityIds);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetAuxP" +
            "ropDefinitions", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetAuxPropDefinitionsRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetAuxP" +
            "ropDefinitionsDataAccessFaultFault", Name="DataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contr" +
            "acts.DataAccess")]
        System.Collections.Generic.List<DivarIPCommunicator.DataAccessService.AuxPropDefinition> GetAuxPropDefinitions(System.Collections.Generic.List<DivarIPCommunicator.DataAccessService.EntityType> typeFilter);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetEnti" +
            "tyAuxPropsFirst", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetEntityAuxPropsFirs" +
            "tResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetEntit" +
            "yAuxPropsFirstDataAccessFaultFault", Name="DataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contr" +
            "acts.DataAccess")]
        DivarIPCommunicator.DataAccessService.EntityAuxPropsResult GetEntityAuxPropsFirst(System.Collections.Generic.List<DivarIPCommunicator.DataAccessService.EntityType> typeFilter, int chunkSize);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetEnti" +
            "tyAuxPropsNext", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetEntityAuxPropsNext" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetEntit" +
            "yAuxPropsNextDataAccessFaultFault", Name="DataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contr" +
            "acts.DataAccess")]
        DivarIPCommunicator.DataAccessService.EntityAuxPropsResult GetEntityAuxPropsNext(DivarIPCommunicator.DataAccessService.AuxPropsOperationToken operationToken);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetEnti" +
            "tyAuxProps", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetEntityAuxPropsResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetEntit" +
            "yAuxPropsDataAccessFaultFault", Name="DataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contr" +
            "acts.DataAccess")]
        System.Collections.Generic.List<DivarIPCommunicator.DataAccessService.EntityAuxProps> GetEntityAuxProps(System.Collections.Generic.List<System.Guid> entityIds);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetLogi" +
            "calTreeFirst", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetLogicalTreeFirstRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetLogi" +
            "calTreeFirstDataAccessFaultFault", Name="DataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contr" +
            "acts.DataAccess")]
        DivarIPCommunicator.DataAccessService.LogicalTreeResult GetLogicalTreeFirst(System.Guid itemToStartWith, int maxDepth, int chunkSize);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetLogi" +
            "calTreeNext", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetLogicalTreeNextRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetLogi" +
            "calTreeNextDataAccessFaultFault", Name="DataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contr" +
            "acts.DataAccess")]
        DivarIPCommunicator.DataAccessService.LogicalTreeResult GetLogicalTreeNext(DivarIPCommunicator.DataAccessService.LogicalTreeOperationToken operationToken);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetUser" +
            "Groups", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetUserGroupsResponse")]
        System.Collections.Generic.List<DivarIPCommunicator.DataAccessService.AuthenticationGroup> GetUserGroups();
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetDire" +
            "ctiveDenialsFirst", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetDirectiveDenialsF" +
            "irstResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetDire" +
            "ctiveDenialsFirstDataAccessFaultFault", Name="DataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contr" +
            "acts.DataAccess")]
        DivarIPCommunicator.DataAccessService.FirstDirectiveDenialResults GetDirectiveDenialsFirst(int maxChunkSize);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetDire" +
            "ctiveDenialsNext", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetDirectiveDenialsN" +
            "extResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetDire" +
            "ctiveDenialsNextDataAccessFaultFault", Name="DataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contr" +
            "acts.DataAccess")]
        DivarIPCommunicator.DataAccessService.DirectiveDenialResults GetDirectiveDenialsNext(DivarIPCommunicator.DataAccessService.DenialsOperationToken operationToken);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetDire" +
            "ctiveDenialsByEntityIds", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetDirectiveD" +
            "enialsByEntityIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetDire" +
            "ctiveDenialsByEntityIdsDataAccessFaultFault", Name="DataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contr" +
            "acts.DataAccess")]
        System.Collections.Generic.List<DivarIPCommunicator.DataAccessService.DirectiveDenialResults> GetDirectiveDenialsByEntityIds(System.Collections.Generic.List<System.Guid> entityIds);
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetEnti" +
            "tyTypes", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetEntityTypesResponse")]
        System.Collections.Generic.List<DivarIPCommunicator.DataAccessService.EntityType> GetEntityTypes();
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetReco" +
            "rderTypes", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetRecorderTypesResponse")]
        System.Collections.Generic.List<DivarIPCommunicator.DataAccessService.RecorderType> GetRecorderTypes();
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetEnco" +
            "derFamilies", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetEncoderFamiliesRespo" +
            "nse")]
        System.Collections.Generic.List<DivarIPCommunicator.DataAccessService.EncoderFamily> GetEncoderFamilies();
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetInpu" +
            "tTypes", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetInputTypesResponse")]
        System.Collections.Generic.List<DivarIPCommunicator.DataAccessService.InputType> GetInputTypes();
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating=false, Action="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetDire" +
            "ctives", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2012/10/IDataAccessService/GetDirectivesResponse")]
        System.Collections.Generic.List<DivarIPCommunicator.DataAccessService.Directive> GetDirectives();
    }
    
    /// <summary>
    /// Defines the type of input
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="InputType", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contrac" +
        "ts.DataAccess")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LogicalOperation", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contrac" +
        "ts.DataAccess")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum LogicalOperation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        And = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Or = 1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RecorderType", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contrac" +
        "ts.DataAccess")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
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
