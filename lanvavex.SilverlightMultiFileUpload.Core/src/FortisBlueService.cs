namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportPageSeperation", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public enum ImportPageSeperation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Single = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PageCount = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BlankPage = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BarcodeSeperation = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutputFormat", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public enum OutputFormat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tiff = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pdf = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JPG = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Native = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JPGZIP = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageLocation", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.Fortis")]
    public enum PageLocation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Before = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        After = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Replace = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessActions", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public enum ProcessActions : short {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SetData = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddFieldGroup = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoveToFolder = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RunProcessQuery = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeleteDocument = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChangeSecurityPolicy = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchOperators", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public enum SearchOperators : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equals = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotEquals = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterThen = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessThen = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterThenOrEquals = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessThenOrEquals = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Like = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotLike = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsEmpty = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotEmpty = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contains = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoesNotContain = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BeginsWith = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoesNotBeginWith = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndsWith = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoesNotEndWith = 15,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="enScheduleAction", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public enum enScheduleAction : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Create = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="enTriggerType", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public enum enTriggerType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Daily = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weekly = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monthly = 4,
    }
}
