namespace DivarIPCommunicator.DataAccessService550 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11", ConfigurationName="DataAccessService550.IDataAccessService", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface IDataAccessService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/Shared/2013/11/IVersion/GetVersion", ReplyAction="http://www.boschsecurity.com/Vms/Shared/2013/11/IVersion/GetVersionResponse")]
        DivarIPCommunicator.DataAccessService550.GetVersionResponse GetVersion(DivarIPCommunicator.DataAccessService550.GetVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesFirst" +
            "", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesFirstResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService550.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesFirstDataA" +
            "ccessFaultFault", Name="DataAccessFault")]
        DivarIPCommunicator.DataAccessService550.EntitiesResult GetEntitiesFirst(
                    System.Collections.Generic.List<DivarIPCommunicator.DataAccessService550.EntityType> typeFilter, 
                    int chunkSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesNext" +
            "", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesNextRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService550.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesNextDataAc" +
            "cessFaultFault", Name="DataAccessFault")]
        DivarIPCommunicator.DataAccessService550.EntitiesResult GetEntitiesNext(DivarIPCommunicator.DataAccessService550.EntityOperationToken operationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetAllEntitiesFi" +
            "rst", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetAllEntitiesFirs" +
            "tResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService550.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetAllEntitiesFirstData" +
            "AccessFaultFault", Name="DataAccessFault")]
        DivarIPCommunicator.DataAccessService550.EntitiesResult GetAllEntitiesFirst(System.Collections.Generic.List<int> typeFilter, int chunkSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesByIds" +
            "", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesByIdsRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService550.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesByIdsDataAcce" +
            "ssFaultFault", Name="DataAccessFault")]
        System.Collections.Generic.List<DivarIPCommunicator.DataAccessService550.Entity> GetEntitiesByIds(System.Collections.Generic.List<System.Guid> entityIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesByLogi" +
            "calNumbers", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesByLogi" +
            "calNumbersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService550.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntitiesByLogi" +
            "calNumbersDataAccessFaultFault", Name="DataAccessFault")]
        System.Collections.Generic.List<DivarIPCommunicator.DataAccessService550.Entity> GetEntitiesByLogicalNumbers(System.Collections.Generic.List<int> logicalNumbers, int entityType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetLoggedInUser" +
            "sGroup", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetLoggedInUser" +
            "sGroupResponse")]
        DivarIPCommunicator.DataAccessService550.AuthenticationGroupEntity GetLoggedInUsersGroup();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetAuthenticate" +
            "dSessionInfo", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetAuthenticate" +
            "dSessionInfoResponse")]
        DivarIPCommunicator.DataAccessService550.AuthenticatedSessionInfo GetAuthenticatedSessionInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetAuxPropDefin" +
            "itions", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetAuxPropDefin" +
            "itionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService550.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetAuxPropDefin" +
            "itionsDataAccessFaultFault", Name="DataAccessFault")]
        System.Collections.Generic.List<DivarIPCommunicator.DataAccessService550.AuxPropDefinition> GetAuxPropDefinitions(System.Collections.Generic.List<DivarIPCommunicator.DataAccessService550.EntityType> typeFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntityAuxProps" +
            "First", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntityAuxProps" +
            "FirstResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService550.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntityAuxProps" +
            "FirstDataAccessFaultFault", Name="DataAccessFault")]
        DivarIPCommunicator.DataAccessService550.EntityAuxPropsResult GetEntityAuxPropsFirst(System.Collections.Generic.List<DivarIPCommunicator.DataAccessService550.EntityType> typeFilter, int chunkSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntityAuxProps" +
            "Next", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntityAuxProps" +
            "NextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService550.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntityAuxProps" +
            "NextDataAccessFaultFault", Name="DataAccessFault")]
        DivarIPCommunicator.DataAccessService550.EntityAuxPropsResult GetEntityAuxPropsNext(DivarIPCommunicator.DataAccessService550.AuxPropsOperationToken operationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntityAuxProps" +
            "", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntityAuxProps" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService550.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntityAuxProps" +
            "DataAccessFaultFault", Name="DataAccessFault")]
        System.Collections.Generic.List<DivarIPCommunicator.DataAccessService550.EntityAuxProps> GetEntityAuxProps(System.Collections.Generic.List<System.Guid> entityIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetAllAuxPropDe" +
            "finitions", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetAllAuxPropDe" +
            "finitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService550.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetAllAuxPropDe" +
            "finitionsDataAccessFaultFault", Name="DataAccessFault")]
        System.Collections.Generic.List<DivarIPCommunicator.DataAccessService550.AuxPropDefinitionEx> GetAllAuxPropDefinitions(System.Collections.Generic.List<int> typeFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetAllEntityAuxP" +
            "ropsFirst", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetAllEntityAuxP" +
            "ropsFirstResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService550.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetAllEntityAuxP" +
            "ropsFirstDataAccessFaultFault", Name="DataAccessFault")]
        DivarIPCommunicator.DataAccessService550.EntityAuxPropsResult GetAllEntityAuxPropsFirst(System.Collections.Generic.List<int> typeFilter, int chunkSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetLogicalTreeF" +
            "irst", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetLogicalTreeF" +
            "irstResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService550.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetLogicalTreeF" +
            "irstDataAccessFaultFault", Name="DataAccessFault")]
        DivarIPCommunicator.DataAccessService550.LogicalTreeResult GetLogicalTreeFirst(System.Guid itemToStartWith, int maxDepth, int chunkSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetLogicalTreeN" +
            "ext", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetLogicalTreeN" +
            "extResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService550.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetLogicalTreeN" +
            "extDataAccessFaultFault", Name="DataAccessFault")]
        DivarIPCommunicator.DataAccessService550.LogicalTreeResult GetLogicalTreeNext(DivarIPCommunicator.DataAccessService550.LogicalTreeOperationToken operationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetUserGroups" +
            "", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetUserGroups" +
            "Response")]
        System.Collections.Generic.List<DivarIPCommunicator.DataAccessService550.AuthenticationGroup> GetUserGroups();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetClientDirecti" +
            "ves", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetClientDirecti" +
            "vesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService550.AuthorizationFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetClientDirecti" +
            "vesAuthorizationFaultFault", Name="AuthorizationFault", Namespace="http://www.boschsecurity.com/Vms/Shared/2013/11")]
        System.Collections.Generic.List<DivarIPCommunicator.DataAccessService550.ClientDirectives> GetClientDirectives(System.Collections.Generic.List<System.Guid> userGroupIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetDirectiveDe" +
            "nialsFirst", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetDirectiveDe" +
            "nialsFirstResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService550.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetDirectiveDe" +
            "nialsFirstDataAccessFaultFault", Name="DataAccessFault")]
        DivarIPCommunicator.DataAccessService550.FirstDirectiveDenialResults GetDirectiveDenialsFirst(int maxChunkSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetDirectiveDe" +
            "nialsNext", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetDirectiveDe" +
            "nialsNextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService550.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetDirectiveDe" +
            "nialsNextDataAccessFaultFault", Name="DataAccessFault")]
        DivarIPCommunicator.DataAccessService550.DirectiveDenialResults GetDirectiveDenialsNext(DivarIPCommunicator.DataAccessService550.DenialsOperationToken operationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetDirectiveDe" +
            "nialsByEntityIds", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetDirectiveDe" +
            "nialsByEntityIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DivarIPCommunicator.DataAccessService550.DataAccessFault), Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetDirectiveDe" +
            "nialsByEntityIdsDataAccessFaultFault", Name="DataAccessFault")]
        System.Collections.Generic.List<DivarIPCommunicator.DataAccessService550.DirectiveDenialResults> GetDirectiveDenialsByEntityIds(System.Collections.Generic.List<System.Guid> entityIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntityTypes" +
            "", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEntityTypes" +
            "Response")]
        System.Collections.Generic.List<DivarIPCommunicator.DataAccessService550.EntityType> GetEntityTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetAllEntityTyp" +
            "es", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetAllEntityTyp" +
            "esResponse")]
        System.Collections.Generic.List<string> GetAllEntityTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetFirstOfAllEnt" +
            "ityTypes", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetFirstOfAllEnt" +
            "ityTypesResponse")]
        DivarIPCommunicator.DataAccessService550.EntityTypeAll GetFirstOfAllEntityTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetRecorderType" +
            "s", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetRecorderType" +
            "sResponse")]
        System.Collections.Generic.List<DivarIPCommunicator.DataAccessService550.RecorderType> GetRecorderTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEncoderFamil" +
            "ies", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetEncoderFamil" +
            "iesResponse")]
        System.Collections.Generic.List<DivarIPCommunicator.DataAccessService550.EncoderFamily> GetEncoderFamilies();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetInputTypes" +
            "", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetInputTypes" +
            "Response")]
        System.Collections.Generic.List<DivarIPCommunicator.DataAccessService550.InputType> GetInputTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetDirectives" +
            "", ReplyAction="http://www.boschsecurity.com/Vms/DataAccess/2013/11/IDataAccessService/GetDirectives" +
            "Response")]
        System.Collections.Generic.List<DivarIPCommunicator.DataAccessService550.Directive> GetDirectives();
    }
}
