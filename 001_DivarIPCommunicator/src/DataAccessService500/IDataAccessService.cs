namespace DivarIPCommunicator.DataAccessService500 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11", ConfigurationName="DataAccessService500.IDataAccessService", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface IDataAccessService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/Shared/2013/11/IVersion/GetVersion", ReplyAction="http://www.boschsecurity.com/Vms/Shared/2013/11/IVersion/GetVersionResponse")]
        GetVersionResponse GetVersion(GetVersionRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService500.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesFirstD" +
            "ataAccessFaultFault", Name="DataAccessFault")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesFirst", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesFirstResponse" +
            "")]
        EntitiesResult GetEntitiesFirst(System.Collections.Generic.List<DivarIPCommunicator.DataAccessService500.EntityType> typeFilter, int chunkSize);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService500.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesNextDat" +
            "aAccessFaultFault", Name="DataAccessFault")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesNext", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesNextRe" +
            "sponse")]
        EntitiesResult GetEntitiesNext(EntityOperationToken operationToken);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService500.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesByIdsData" +
            "AccessFaultFault", Name="DataAccessFault")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesByIds", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesByIdsResponse")]
        System.Collections.Generic.List<Entity> GetEntitiesByIds(System.Collections.Generic.List<System.Guid> entityIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesByLogical" +
            "Numbers", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesByLogicalNumbers" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService500.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesByLogical" +
            "NumbersDataAccessFaultFault", Name="DataAccessFault")]
        System.Collections.Generic.List<Entity> GetEntitiesByLogicalNumbers(System.Collections.Generic.List<int> logicalNumbers, int entityType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetLoggedInUsersGr" +
            "oup", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetLoggedInUsersGroupResponse" +
            "")]
        AuthenticationGroupEntity GetLoggedInUsersGroup();
        
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService500.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetAuxPropDefinitio" +
            "nsDataAccessFaultFault", Name="DataAccessFault")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetAuxPropDefinitions", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetAuxPropDefinitio" +
            "nsResponse")]
        System.Collections.Generic.List<AuxPropDefinition> GetAuxPropDefinitions(System.Collections.Generic.List<DivarIPCommunicator.DataAccessService500.EntityType> typeFilter);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService500.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntityAuxPropsFi" +
            "rstDataAccessFaultFault", Name="DataAccessFault")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntityAuxPropsFir" +
            "st", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntityAuxPropsFirstResponse" +
            "")]
        EntityAuxPropsResult GetEntityAuxPropsFirst(System.Collections.Generic.List<DivarIPCommunicator.DataAccessService500.EntityType> typeFilter, int chunkSize);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService500.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntityAuxPropsNe" +
            "xtDataAccessFaultFault", Name="DataAccessFault")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntityAuxPropsNex" +
            "t", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntityAuxPropsNextResponse")]
        EntityAuxPropsResult GetEntityAuxPropsNext(AuxPropsOperationToken operationToken);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService500.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntityAuxProps" +
            "DataAccessFaultFault", Name="DataAccessFault")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntityAuxProps", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntityAuxProps" +
            "Response")]
        System.Collections.Generic.List<EntityAuxProps> GetEntityAuxProps(System.Collections.Generic.List<System.Guid> entityIds);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService500.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetLogicalTreeFirst" +
            "DataAccessFaultFault", Name="DataAccessFault")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetLogicalTreeFirst", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetLogicalTreeFirst" +
            "Response")]
        LogicalTreeResult GetLogicalTreeFirst(System.Guid itemToStartWith, int maxDepth, int chunkSize);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService500.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetLogicalTreeNext" +
            "DataAccessFaultFault", Name="DataAccessFault")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetLogicalTreeNext", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetLogicalTreeNext" +
            "Response")]
        LogicalTreeResult GetLogicalTreeNext(LogicalTreeOperationToken operationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetUserGroups", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetUserGroupsResponse" +
            "")]
        System.Collections.Generic.List<AuthenticationGroup> GetUserGroups();
        
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService500.AuthorizationFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetClientDirect" +
            "ivesAuthorizationFaultFault", Name="AuthorizationFault", Namespace="http://www.boschsecurity.com/Vms/Shared/2013/11")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetClientDirectives", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetClientDirect" +
            "ivesResponse")]
        System.Collections.Generic.List<ClientDirectives> GetClientDirectives(System.Collections.Generic.List<System.Guid> userGroupIds);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService500.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetDirectiveDenia" +
            "lsFirstDataAccessFaultFault", Name="DataAccessFault")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetDirectiveDenials" +
            "First", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetDirectiveDenialsFirstRe" +
            "sponse")]
        FirstDirectiveDenialResults GetDirectiveDenialsFirst(int maxChunkSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetDirectiveDenials" +
            "Next", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetDirectiveDenialsNextRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService500.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetDirectiveDenia" +
            "lsNextDataAccessFaultFault", Name="DataAccessFault")]
        DirectiveDenialResults GetDirectiveDenialsNext(DenialsOperationToken operationToken);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService500.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetDirectiveDenia" +
            "lsByEntityIdsDataAccessFaultFault", Name="DataAccessFault")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetDirectiveDenials" +
            "ByEntityIds", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetDirectiveDenialsBy" +
            "EntityIdsResponse")]
        System.Collections.Generic.List<DirectiveDenialResults> GetDirectiveDenialsByEntityIds(System.Collections.Generic.List<System.Guid> entityIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntityTypes", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntityTypesResponse" +
            "")]
        System.Collections.Generic.List<EntityType> GetEntityTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetRecorderTypes", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetRecorderTypesResponse" +
            "")]
        System.Collections.Generic.List<RecorderType> GetRecorderTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEncoderFamili" +
            "es", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEncoderFamiliesResponse")]
        System.Collections.Generic.List<EncoderFamily> GetEncoderFamilies();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetInputTypes", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetInputTypesResponse" +
            "")]
        System.Collections.Generic.List<InputType> GetInputTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetDirectives", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetDirectivesRespons" +
            "e")]
        System.Collections.Generic.List<Directive> GetDirectives();
    }
}
