namespace DivarIPCommunicator.DataAccessService450 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDirectiveDenials", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices" +
        ".Contracts.DataAccess")]
    [System.SerializableAttribute()]
    public partial class EntityDirectiveDenials : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DivarIPCommunicator.DataAccessService450.DenialBytes> DenialsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid EntityIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DivarIPCommunicator.DataAccessService450.DenialBytes> Denials {
            get {
                return this.DenialsField;
            }
            set {
                if ((object.ReferenceEquals(this.DenialsField, value) != true)) {
                    this.DenialsField = value;
                    this.RaisePropertyChanged("Denials");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid EntityId {
            get {
                return this.EntityIdField;
            }
            set {
                if ((this.EntityIdField.Equals(value) != true)) {
                    this.EntityIdField = value;
                    this.RaisePropertyChanged("EntityId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DenialBytes", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices" +
        ".Contracts.Shared")]
    [System.SerializableAttribute()]
    public partial class DenialBytes : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] DenialMaskField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] DenialMask {
            get {
                return this.DenialMaskField;
            }
            set {
                if ((object.ReferenceEquals(this.DenialMaskField, value) != true)) {
                    this.DenialMaskField = value;
                    this.RaisePropertyChanged("DenialMask");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Authenticate", WrapperNamespace="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10", IsWrapped=true)]
    public partial class AuthenticateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10", Order=0)]
        public DivarIPCommunicator.DataAccessService450.AuthenticationMode authenticationMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10", Order=1)]
        public DivarIPCommunicator.DataAccessService450.Credentials credentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10", Order=2)]
        public DivarIPCommunicator.DataAccessService450.AuthApplicationType authApplicationType;
        
        public AuthenticateRequest() {
        }
        
        public AuthenticateRequest(DivarIPCommunicator.DataAccessService450.AuthenticationMode authenticationMode, DivarIPCommunicator.DataAccessService450.Credentials credentials, DivarIPCommunicator.DataAccessService450.AuthApplicationType authApplicationType) {
            this.authenticationMode = authenticationMode;
            this.credentials = credentials;
            this.authApplicationType = authApplicationType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuthenticateResponse", WrapperNamespace="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10", IsWrapped=true)]
    public partial class AuthenticateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10", Order=0)]
        public DivarIPCommunicator.DataAccessService450.AuthenticationResult AuthenticateResult;
        
        public AuthenticateResponse() {
        }
        
        public AuthenticateResponse(DivarIPCommunicator.DataAccessService450.AuthenticationResult AuthenticateResult) {
            this.AuthenticateResult = AuthenticateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateCredentials", WrapperNamespace="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10", IsWrapped=true)]
    public partial class ValidateCredentialsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10", Order=0)]
        public DivarIPCommunicator.DataAccessService450.AuthenticationMode authenticationMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10", Order=1)]
        public DivarIPCommunicator.DataAccessService450.Credentials credentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10", Order=2)]
        public DivarIPCommunicator.DataAccessService450.AuthApplicationType authApplicationType;
        
        public ValidateCredentialsRequest() {
        }
        
        public ValidateCredentialsRequest(DivarIPCommunicator.DataAccessService450.AuthenticationMode authenticationMode, DivarIPCommunicator.DataAccessService450.Credentials credentials, DivarIPCommunicator.DataAccessService450.AuthApplicationType authApplicationType) {
            this.authenticationMode = authenticationMode;
            this.credentials = credentials;
            this.authApplicationType = authApplicationType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateCredentialsResponse", WrapperNamespace="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10", IsWrapped=true)]
    public partial class ValidateCredentialsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10", Order=0)]
        public DivarIPCommunicator.DataAccessService450.ValidationResult ValidateCredentialsResult;
        
        public ValidateCredentialsResponse() {
        }
        
        public ValidateCredentialsResponse(DivarIPCommunicator.DataAccessService450.ValidationResult ValidateCredentialsResult) {
            this.ValidateCredentialsResult = ValidateCredentialsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAuthenticatedSessionGroup", WrapperNamespace="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10", IsWrapped=true)]
    public partial class GetAuthenticatedSessionGroupRequest {
        
        public GetAuthenticatedSessionGroupRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAuthenticatedSessionGroupResponse", WrapperNamespace="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10", IsWrapped=true)]
    public partial class GetAuthenticatedSessionGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.boschsecurity.com/Vms/AuthenticationService/2012/10", Order=0)]
        public DivarIPCommunicator.DataAccessService450.AuthenticationGroup GetAuthenticatedSessionGroupResult;
        
        public GetAuthenticatedSessionGroupResponse() {
        }
        
        public GetAuthenticatedSessionGroupResponse(DivarIPCommunicator.DataAccessService450.AuthenticationGroup GetAuthenticatedSessionGroupResult) {
            this.GetAuthenticatedSessionGroupResult = GetAuthenticatedSessionGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DataAccessServiceClient : System.ServiceModel.ClientBase<DivarIPCommunicator.DataAccessService450.IDataAccessService>, DivarIPCommunicator.DataAccessService450.IDataAccessService {

        public DataAccessServiceClient() {
        }

        public DataAccessServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public DataAccessServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public DataAccessServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public DataAccessServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DivarIPCommunicator.DataAccessService450.AuthenticateResponse DivarIPCommunicator.DataAccessService450.IDataAccessService.Authenticate(DivarIPCommunicator.DataAccessService450.AuthenticateRequest request) {
            return base.Channel.Authenticate(request);
        }

        public DivarIPCommunicator.DataAccessService450.AuthenticationResult Authenticate(DivarIPCommunicator.DataAccessService450.AuthenticationMode authenticationMode, DivarIPCommunicator.DataAccessService450.Credentials credentials, DivarIPCommunicator.DataAccessService450.AuthApplicationType authApplicationType) {
            DivarIPCommunicator.DataAccessService450.AuthenticateRequest inValue = new DivarIPCommunicator.DataAccessService450.AuthenticateRequest();
            inValue.authenticationMode = authenticationMode;
            inValue.credentials = credentials;
            inValue.authApplicationType = authApplicationType;
            DivarIPCommunicator.DataAccessService450.AuthenticateResponse retVal = ((DivarIPCommunicator.DataAccessService450.IDataAccessService)(this)).Authenticate(inValue);
            return retVal.AuthenticateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DivarIPCommunicator.DataAccessService450.ValidateCredentialsResponse DivarIPCommunicator.DataAccessService450.IDataAccessService.ValidateCredentials(DivarIPCommunicator.DataAccessService450.ValidateCredentialsRequest request) {
            return base.Channel.ValidateCredentials(request);
        }
        
        public DivarIPCommunicator.DataAccessService450.ValidationResult ValidateCredentials(DivarIPCommunicator.DataAccessService450.AuthenticationMode authenticationMode, DivarIPCommunicator.DataAccessService450.Credentials credentials, DivarIPCommunicator.DataAccessService450.AuthApplicationType authApplicationType) {
            DivarIPCommunicator.DataAccessService450.ValidateCredentialsRequest inValue = new DivarIPCommunicator.DataAccessService450.ValidateCredentialsRequest();
            inValue.authenticationMode = authenticationMode;
            inValue.credentials = credentials;
            inValue.authApplicationType = authApplicationType;
            DivarIPCommunicator.DataAccessService450.ValidateCredentialsResponse retVal = ((DivarIPCommunicator.DataAccessService450.IDataAccessService)(this)).ValidateCredentials(inValue);
            return retVal.ValidateCredentialsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DivarIPCommunicator.DataAccessService450.GetAuthenticatedSessionGroupResponse DivarIPCommunicator.DataAccessService450.IDataAccessService.GetAuthenticatedSessionGroup(DivarIPCommunicator.DataAccessService450.GetAuthenticatedSessionGroupRequest request) {
            return base.Channel.GetAuthenticatedSessionGroup(request);
        }
        
        public DivarIPCommunicator.DataAccessService450.AuthenticationGroup GetAuthenticatedSessionGroup() {
            DivarIPCommunicator.DataAccessService450.GetAuthenticatedSessionGroupRequest inValue = new DivarIPCommunicator.DataAccessService450.GetAuthenticatedSessionGroupRequest();
            DivarIPCommunicator.DataAccessService450.GetAuthenticatedSessionGroupResponse retVal = ((DivarIPCommunicator.DataAccessService450.IDataAccessService)(this)).GetAuthenticatedSessionGroup(inValue);
            return retVal.GetAuthenticatedSessionGroupResult;
        }
        
        public DivarIPCommunicator.DataAccessService450.EntitiesResult GetEntitiesFirst(System.Collections.Generic.List<DivarIPCommunicator.DataAccessService450.EntityType> typeFilter, int chunkSize) {
            return base.Channel.GetEntitiesFirst(typeFilter, chunkSize);
        }
        
        public DivarIPCommunicator.DataAccessService450.EntitiesResult GetEntitiesNext(DivarIPCommunicator.DataAccessService450.EntityOperationToken operationToken) {
            return base.Channel.GetEntitiesNext(operationToken);
        }
        
        public System.Collections.Generic.List<DivarIPCommunicator.DataAccessService450.Entity> GetEntitiesByIds(System.Collections.Generic.List<System.Guid> entityIds) {
            return base.Channel.GetEntitiesByIds(entityIds);
        }
        
        public DivarIPCommunicator.DataAccessService450.LogicalTreeResult GetLogicalTreeFirst(System.Guid itemToStartWith, int maxDepth, int chunkSize) {
            return base.Channel.GetLogicalTreeFirst(itemToStartWith, maxDepth, chunkSize);
        }
        
        public DivarIPCommunicator.DataAccessService450.LogicalTreeResult GetLogicalTreeNext(DivarIPCommunicator.DataAccessService450.LogicalTreeOperationToken operationToken) {
            return base.Channel.GetLogicalTreeNext(operationToken);
        }

        public System.Collections.Generic.List<AuthenticationGroup> GetUserGroups() {
            return base.Channel.GetUserGroups();
        }
        
        public DivarIPCommunicator.DataAccessService450.FirstDirectiveDenialResults GetDirectiveDenialsFirst(int maxChunkSize) {
            return base.Channel.GetDirectiveDenialsFirst(maxChunkSize);
        }
        
        public DivarIPCommunicator.DataAccessService450.DirectiveDenialResults GetDirectiveDenialsNext(DivarIPCommunicator.DataAccessService450.DenialsOperationToken operationToken) {
            return base.Channel.GetDirectiveDenialsNext(operationToken);
        }
        
        public System.Collections.Generic.List<DivarIPCommunicator.DataAccessService450.DirectiveDenialResults> GetDirectiveDenialsByEntityIds(System.Collections.Generic.List<System.Guid> entityIds) {
            return base.Channel.GetDirectiveDenialsByEntityIds(entityIds);
        }
        
        public System.Collections.Generic.List<DivarIPCommunicator.DataAccessService450.EntityType> GetEntityTypes() {
            return base.Channel.GetEntityTypes();
        }
        
        public System.Collections.Generic.List<DivarIPCommunicator.DataAccessService450.RecorderType> GetRecorderTypes() {
            return base.Channel.GetRecorderTypes();
        }
        
        public System.Collections.Generic.List<DivarIPCommunicator.DataAccessService450.EncoderFamily> GetEncoderFamilies() {
            return base.Channel.GetEncoderFamilies();
        }
        
        public System.Collections.Generic.List<DivarIPCommunicator.DataAccessService450.InputType> GetInputTypes() {
            return base.Channel.GetInputTypes();
        }
        
        public System.Collections.Generic.List<DivarIPCommunicator.DataAccessService450.Directive> GetDirectives() {
            return base.Channel.GetDirectives();
        }
    }
}
