namespace SvcWinProj {
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProject2", WrapperNamespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveProject2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=0)]
        public System.Guid projGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=1)]
        public string projName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=2)]
        public int projType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=3)]
        public bool isNewProj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=4)]
        public System.Guid jobGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=5)]
        public System.Guid sessionGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=6)]
        public string sessionDescr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=7)]
        public bool isFirstPacket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=8)]
        public bool isLastPacket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=9)]
        public string newVersionStamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=10)]
        public short dataFormatVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=11)]
        public bool isDataCompressed;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=12)]
        public byte[] projectData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=13)]
        public string winprojBuildNumber;
        
        public SaveProject2Request() {
        }
        
        public SaveProject2Request(System.Guid projGuid, string projName, int projType, bool isNewProj, System.Guid jobGuid, System.Guid sessionGuid, string sessionDescr, bool isFirstPacket, bool isLastPacket, string newVersionStamp, short dataFormatVersion, bool isDataCompressed, byte[] projectData, string winprojBuildNumber) {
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
            this.winprojBuildNumber = winprojBuildNumber;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProject2Response", WrapperNamespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveProject2Response {
        
        public SaveProject2Response() {
        }
    }
}
