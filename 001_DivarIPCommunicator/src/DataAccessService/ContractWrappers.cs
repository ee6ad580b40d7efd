namespace DivarIPCommunicator.DataAccessService
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="ValidateCredentials", WrapperNamespace="http://www.dalrilin.com/Vms/AuthenticationService/2012/10", IsWrapped=true)]
    public class ValidateCredentialsRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.dalrilin.com/Vms/AuthenticationService/2012/10", Order=0)]
        public DivarIPCommunicator.DataAccessService.AuthenticationMode authenticationMode;
        
        [MessageBodyMemberAttribute(Namespace="http://www.dalrilin.com/Vms/AuthenticationService/2012/10", Order=1)]
        public DivarIPCommunicator.DataAccessService.Credentials credentials;
        
        [MessageBodyMemberAttribute(Namespace="http://www.dalrilin.com/Vms/AuthenticationService/2012/10", Order=2)]
        public DivarIPCommunicator.DataAccessService.AuthApplicationType authApplicationType;
        
        public ValidateCredentialsRequest()
        {
        }
        
        public ValidateCredentialsRequest(DivarIPCommunicator.DataAccessService.AuthenticationMode authenticationMode, DivarIPCommunicator.DataAccessService.Credentials credentials, DivarIPCommunicator.DataAccessService.AuthApplicationType authApplicationType)
        {
            this.authenticationMode = authenticationMode;
            this.credentials = credentials;
            this.authApplicationType = authApplicationType;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ValidateCredentialsResponse", WrapperNamespace="http://www.dalrilin.com/Vms/AuthenticationService/2012/10", IsWrapped=true)]
    public class ValidateCredentialsResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.dalrilin.com/Vms/AuthenticationService/2012/10", Order=0)]
        public DivarIPCommunicator.DataAccessService.ValidationResult ValidateCredentialsResult;
        
        public ValidateCredentialsResponse()
        {
        }
        
        public ValidateCredentialsResponse(DivarIPCommunicator.DataAccessService.ValidationResult ValidateCredentialsResult)
        {
            this.ValidateCredentialsResult = ValidateCredentialsResult;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetAuthenticatedSessionGroup", WrapperNamespace="http://www.dalrilin.com/Vms/AuthenticationService/2012/10", IsWrapped=true)]
    public class GetAuthenticatedSessionGroupRequest
    {
        
        public GetAuthenticatedSessionGroupRequest()
        {
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetAuthenticatedSessionGroupResponse", WrapperNamespace="http://www.dalrilin.com/Vms/AuthenticationService/2012/10", IsWrapped=true)]
    public class GetAuthenticatedSessionGroupResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.dalrilin.com/Vms/AuthenticationService/2012/10", Order=0)]
        public DivarIPCommunicator.DataAccessService.AuthenticationGroup GetAuthenticatedSessionGroupResult;
        
        public GetAuthenticatedSessionGroupResponse()
        {
        }
        
        public GetAuthenticatedSessionGroupResponse(DivarIPCommunicator.DataAccessService.AuthenticationGroup GetAuthenticatedSessionGroupResult)
        {
            this.GetAuthenticatedSessionGroupResult = GetAuthenticatedSessionGroupResult;
        }
    }
}
