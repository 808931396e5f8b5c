namespace SvcTimeSheet {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/TimeSheet/")]
    [System.SerializableAttribute()]
    public enum Action : int {
        
        Submit = 0,
        
        PendingApproval = 1,
        
        Approve = 2,
        
        Reject = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/TimeSheet/")]
    [System.SerializableAttribute()]
    public enum Navigation : int {
        
        Current = 0,
        
        Previous = 1,
        
        Next = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/TimeSheet/")]
    [System.SerializableAttribute()]
    public enum PreloadType : int {
        
        None = 0,
        
        AdminTimes = 1,
        
        Projects = 2,
        
        AdminTimesAndProjects = 3,
        
        Assignments = 4,
        
        AdminTimesAndAssignments = 5,
        
        ProjectsAndAssignments = 6,
        
        All = 7,
        
        Default = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/TimeSheet/")]
    [System.SerializableAttribute()]
    public enum ProjectTimesheetLineQueryType : int {
        
        StatusManagerLineItems = 0,
        
        ApprovedLineItems = 1,
        
        AllApprovedLineItems = 2,
    }
}
