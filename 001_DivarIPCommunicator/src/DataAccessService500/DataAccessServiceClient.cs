namespace DivarIPCommunicator.DataAccessService500 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DataAccessServiceClient : System.ServiceModel.ClientBase<DivarIPCommunicator.DataAccessService500.IDataAccessService> {
        
        public DataAccessServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DivarIPCommunicator.DataAccessService500.EntitiesResult GetEntitiesFirst(System.Collections.Generic.List<DivarIPCommunicator.DataAccessService500.EntityType> typeFilter, int chunkSize) {
            return base.Channel.GetEntitiesFirst(typeFilter, chunkSize);
        }
        
        public DivarIPCommunicator.DataAccessService500.EntitiesResult GetEntitiesNext(DivarIPCommunicator.DataAccessService500.EntityOperationToken operationToken) {
            return base.Channel.GetEntitiesNext(operationToken);
        }
    }
}
