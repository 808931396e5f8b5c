/*
 * Defines the WCF message contracts for a SaveProject call and its reply. A caller fills a
 * SaveProjectRequest, either field by field or through its full constructor, and WCF writes every
 * public field as a body element inside one SaveProject wrapper element. SaveProjectResponse has
 * no members, so a successful reply yields only an empty wrapper object and no values. The two
 * classes share no state; the only link between them is that each wrapper name and namespace must
 * match the service's schema.
 */
namespace SvcWinProj {
    
    
    /// <summary>
    /// IsWrapped=true nests all body members inside one SaveProject element in the given namespace.
    /// The debugger attribute makes the debugger step over this class's members.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveProject", WrapperNamespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", IsWrapped=true)]
    public class SaveProjectRequest {
        
        /// <summary>
        /// Each member's Order fixes its element position in the wrapper, from 0 to 12.
        /// Renumbering, renaming or changing a namespace changes the wire format, so the service
        /// would no longer bind the field.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=0)]
        public System.Guid projGuid;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=1)]
        public string projName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=2)]
        public int projType;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=3)]
        public bool isNewProj;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=4)]
        public System.Guid jobGuid;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=5)]
        public System.Guid sessionGuid;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=6)]
        public string sessionDescr;
        
        /// <summary>
        /// These two flags and the other scalars are written exactly as set; nothing in this class
        /// checks them against each other or against projectData.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=7)]
        public bool isFirstPacket;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=8)]
        public bool isLastPacket;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=9)]
        public string newVersionStamp;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=10)]
        public short dataFormatVersion;
        
        /// <summary>
        /// The flag is only carried along; this class neither compresses nor decompresses
        /// projectData.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=11)]
        public bool isDataCompressed;
        
        /// <summary>
        /// The base64Binary data type makes the XML serializer write the bytes as base64 text. A
        /// 3-byte array therefore becomes 4 characters, so the payload grows by about a third.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=12)]
        public byte[] projectData;
        
        /// <summary>
        /// Leaves every field at its default: Guid.Empty, null strings and array, zero numbers and
        /// false flags.
        /// </summary>
        public SaveProjectRequest() {
        }
        
        /// <summary>
        /// Copies each argument into the field of the same name, without checking or cloning. The
        /// projectData array is stored by reference, so later changes to the caller's array show up
        /// in this request.
        /// </summary>
        public SaveProjectRequest(
                    System.Guid projGuid, 
                    string projName, 
                    int projType, 
                    bool isNewProj, 
                    System.Guid jobGuid, 
                    System.Guid sessionGuid, 
                    string sessionDescr, 
                    bool isFirstPacket, 
                    bool isLastPacket, 
                    string newVersionStamp, 
                    short dataFormatVersion, 
                    bool isDataCompressed, 
                    byte[] projectData) {
            this.projGuid = projGuid;
            this.projName = projName;
            this.projType = projType;
            this.isNewProj = isNewProj;
            this.jobGuid = jobGuid;
            this.sessionGuid = sessionGuid;
            this.sessionDescr = sessionDescr;
            this.isFirstPacket = isFirstPacket;
            this.isLastPacket = isLastPacket;
            this.newVersionStamp = newVersionStamp;
            this.dataFormatVersion = dataFormatVersion;
            this.isDataCompressed = isDataCompressed;
            this.projectData = projectData;
        }
    }

    /// <summary>
    /// Uses the same wrapped layout as the request, but with no body members. The reply therefore
    /// deserializes to an empty object, and a caller can learn from it only that the call returned.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectResponse", WrapperNamespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", IsWrapped=true)]
    public class SaveProjectResponse {
        public SaveProjectResponse() {
        }
    }
}
