namespace SvcProject {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerFault", Namespace="http://Microsoft.Office.Project.Interfaces/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SvcProject.DefaultServerFault))]
    public class ServerFault {
    }
}
