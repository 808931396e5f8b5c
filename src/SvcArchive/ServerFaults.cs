using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace SvcArchive {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DefaultServerFault", Namespace="http://Microsoft.Office.Project.Interfaces/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SvcArchive.ServerExecutionFault))]
    public class DefaultServerFault : SvcArchive.ServerFault {
        
        public DefaultServerFault() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerExecutionFault", Namespace="http://Microsoft.Office.Project.Interfaces/")]
    public class ServerExecutionFault : SvcArchive.DefaultServerFault {
        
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
        
        public ServerExecutionFault() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerFault", Namespace="http://Microsoft.Office.Project.Interfaces/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SvcArchive.DefaultServerFault))]
    public class ServerFault {
    }
}
