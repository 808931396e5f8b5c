namespace SvcWinProj {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadEnterpriseResourceAndSRADataResponse", WrapperNamespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", IsWrapped=true)]
    public class ReadEnterpriseResourceAndSRADataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=0)]
        public byte[] ReadEnterpriseResourceAndSRADataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=1)]
        public ResourceRevCountersDataSet resCounters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=2)]
        public System.Guid[] projGuidsNoPermission;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=3)]
        public System.Guid[] resGuidsRolledOver;
        
        public ReadEnterpriseResourceAndSRADataResponse() {
        }
        
        public ReadEnterpriseResourceAndSRADataResponse(byte[] ReadEnterpriseResourceAndSRADataResult, ResourceRevCountersDataSet resCounters, System.Guid[] projGuidsNoPermission, System.Guid[] resGuidsRolledOver) {
            this.ReadEnterpriseResourceAndSRADataResult = ReadEnterpriseResourceAndSRADataResult;
            this.resCounters = resCounters;
            this.projGuidsNoPermission = projGuidsNoPermission;
            this.resGuidsRolledOver = resGuidsRolledOver;
        }
    }
}
