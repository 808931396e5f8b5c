namespace SvcWinProj {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadEnterpriseResourceAndSRAData", WrapperNamespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", IsWrapped=true)]
    public class ReadEnterpriseResourceAndSRADataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=0)]
        public System.Guid projGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=1)]
        public short dataFormatVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=2)]
        public System.Guid sessionGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=3)]
        public string sessionDescr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=4)]
        public bool isDataCompressed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=5)]
        public int flags;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=6)]
        public ResourceRevCountersDataSet resCounters;
        
        public ReadEnterpriseResourceAndSRADataRequest() {
        }
        
        public ReadEnterpriseResourceAndSRADataRequest(System.Guid projGuid, short dataFormatVersion, System.Guid sessionGuid, string sessionDescr, bool isDataCompressed, int flags, ResourceRevCountersDataSet resCounters) {
            this.projGuid = projGuid;
            this.dataFormatVersion = dataFormatVersion;
            this.sessionGuid = sessionGuid;
            this.sessionDescr = sessionDescr;
            this.isDataCompressed = isDataCompressed;
            this.flags = flags;
            this.resCounters = resCounters;
        }
    }
}
