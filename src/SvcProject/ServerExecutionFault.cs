using System.Diagnostics;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml;

namespace SvcProject {
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerExecutionFault", Namespace="http://Microsoft.Office.Project.Interfaces/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ServerExecutionFault : DefaultServerFault {
        
        private System.Xml.XmlElement ExceptionDetailsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Xml.XmlElement ExceptionDetails {
            get {
                return this.ExceptionDetailsField;
            }
            set {
                this.ExceptionDetailsField = value;
            }
        }
    }
}
