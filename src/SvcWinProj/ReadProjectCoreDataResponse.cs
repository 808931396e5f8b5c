namespace SvcWinProj {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadProjectCoreDataResponse", WrapperNamespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", IsWrapped=true)]
    public class ReadProjectCoreDataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=0)]
        public byte[] ReadProjectCoreDataResult;
        
        public ReadProjectCoreDataResponse() {
        }
        
        public ReadProjectCoreDataResponse(byte[] ReadProjectCoreDataResult) {
            this.ReadProjectCoreDataResult = ReadProjectCoreDataResult;
        }
    }
}
