namespace RenraNia.JalriLio {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceStatus", Namespace="http://schemas.datacontract.org/2004/07/CommonLib.Helpers")]
    internal enum InvoiceStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TEMP = -99,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUSPEND = -5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DELETED = -4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAIL = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RAW = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PROCESSSED = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SIGNED = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ENVELOPED = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXTRACTED = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNRECEIVED = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RECEIVED = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserListType", Namespace="http://schemas.datacontract.org/2004/07/CommonLib")]
    internal enum UserListType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GBLIST = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PKLIST = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LIST4760 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LIST5015 = 4,
    }
}
