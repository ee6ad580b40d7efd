namespace DivarIPCommunicator.DataAccessService550 {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecorderType", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
    public enum RecorderType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vrm = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Brs = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dvr = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vidos = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nvr = 4,
    }
}
