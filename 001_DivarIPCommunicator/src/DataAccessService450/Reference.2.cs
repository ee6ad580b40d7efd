namespace DivarIPCommunicator.DataAccessService450 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticationGroupType", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.Shared")]
    public enum AuthenticationGroupType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Singlesite = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Multisite = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoteAccess = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthApplicationType", Namespace="http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.Authenticati" +
        "onService")]
    public enum AuthApplicationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Operator = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sdk = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Config = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Keyboard = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mobile = 5,
    }
}
