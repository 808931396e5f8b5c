namespace SvcWinProj {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadProjectCoreData2Response", WrapperNamespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", IsWrapped=true)]
    public class ReadProjectCoreData2Response {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=0)]
        public byte[] ReadProjectCoreData2Result;
        
        public ReadProjectCoreData2Response() {
        }
        
        public ReadProjectCoreData2Response(byte[] ReadProjectCoreData2Result) {
            this.ReadProjectCoreData2Result = ReadProjectCoreData2Result;
        }
    }
}
