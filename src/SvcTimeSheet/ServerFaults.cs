using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace SvcTimeSheet
{ 
    /// <remarks/>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [KnownTypeAttribute(typeof(SvcTimeSheet.ServerExecutionFault))]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="DefaultServerFault", Namespace="http://Microsoft.Office.Project.Interfaces/")]
    public class DefaultServerFault : SvcTimeSheet.ServerFault {
        
        /// <remarks/>
        public DefaultServerFault() {
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="ServerExecutionFault", Namespace="http://Microsoft.Office.Project.Interfaces/")]
    public class ServerExecutionFault : SvcTimeSheet.DefaultServerFault {
        
        private System.Xml.XmlElement ExceptionDetailsField;
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Xml.XmlElement ExceptionDetails {
            get {
                return this.ExceptionDetailsField;
            }
            set {
                this.ExceptionDetailsField = value;
            }
        }
        
        /// <remarks/>
        public ServerExecutionFault() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerFault", Namespace="http://Microsoft.Office.Project.Interfaces/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SvcTimeSheet.DefaultServerFault))]
    public class ServerFault {
    }
}
