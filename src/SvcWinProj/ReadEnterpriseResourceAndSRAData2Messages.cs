namespace SvcWinProj {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadEnterpriseResourceAndSRAData2", WrapperNamespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", IsWrapped=true)]
    public class ReadEnterpriseResourceAndSRAData2Request {
        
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
        public string winprojBuildNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=7)]
        public ResourceRevCountersDataSet resCounters;
        
        public ReadEnterpriseResourceAndSRAData2Request() {
        }
        
        public ReadEnterpriseResourceAndSRAData2Request(System.Guid projGuid, short dataFormatVersion, System.Guid sessionGuid, string sessionDescr, bool isDataCompressed, int flags, string winprojBuildNumber, ResourceRevCountersDataSet resCounters) {
            this.projGuid = projGuid;
            this.dataFormatVersion = dataFormatVersion;
            this.sessionGuid = sessionGuid;
            this.sessionDescr = sessionDescr;
            this.isDataCompressed = isDataCompressed;
            this.flags = flags;
            this.winprojBuildNumber = winprojBuildNumber;
            this.resCounters = resCounters;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadEnterpriseResourceAndSRAData2Response", WrapperNamespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", IsWrapped=true)]
    public class ReadEnterpriseResourceAndSRAData2Response {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=0)]
        public byte[] ReadEnterpriseResourceAndSRAData2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=1)]
        public ResourceRevCountersDataSet resCounters;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order = 2)]
        public System.Guid[] projGuidsNoPermission;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order = 3)]
        public System.Guid[] resGuidsRolledOver;

        public ReadEnterpriseResourceAndSRAData2Response() {
        }
        
        public ReadEnterpriseResourceAndSRAData2Response(byte[] ReadEnterpriseResourceAndSRAData2Result, ResourceRevCountersDataSet resCounters, System.Guid[] projGuidsNoPermission, System.Guid[] resGuidsRolledOver) {
            this.ReadEnterpriseResourceAndSRAData2Result = ReadEnterpriseResourceAndSRAData2Result;
            this.resCounters = resCounters;
            this.projGuidsNoPermission = projGuidsNoPermission;
            this.resGuidsRolledOver = resGuidsRolledOver;
        }
    }
}
