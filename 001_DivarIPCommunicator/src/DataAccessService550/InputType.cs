namespace DivarIPCommunicator.DataAccessService550 {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InputType", Namespace="http://www.boschsecurity.com/Vms/DataAccess/2013/11")]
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
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Onvif = 9,
    }
}
