namespace SvcWinProj {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadProjectNonCoreData2", WrapperNamespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", IsWrapped=true)]
    public class ReadProjectNonCoreData2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=0)]
        public System.Guid projGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=1)]
        public int projType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=2)]
        public int datastore;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=3)]
        public string oldVersionStampStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=4)]
        public short dataFormatVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=5)]
        public ushort[] containerIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=6)]
        public int lcid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=7)]
        public System.Guid sessionGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=8)]
        public string sessionDescr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=9)]
        public bool isDataCompressed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=10)]
        public string winprojBuildNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=11)]
        public bool forceSendAll;
        
        public ReadProjectNonCoreData2Request() {
        }
        
        public ReadProjectNonCoreData2Request(System.Guid projGuid, int projType, int datastore, string oldVersionStampStr, short dataFormatVersion, ushort[] containerIds, int lcid, System.Guid sessionGuid, string sessionDescr, bool isDataCompressed, string winprojBuildNumber, bool forceSendAll) {
            this.projGuid = projGuid;
            this.projType = projType;
            this.datastore = datastore;
            this.oldVersionStampStr = oldVersionStampStr;
            this.dataFormatVersion = dataFormatVersion;
            this.containerIds = containerIds;
            this.lcid = lcid;
            this.sessionGuid = sessionGuid;
            this.sessionDescr = sessionDescr;
            this.isDataCompressed = isDataCompressed;
            this.winprojBuildNumber = winprojBuildNumber;
            this.forceSendAll = forceSendAll;
        }
    }
}
