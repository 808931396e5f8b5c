namespace SvcWinProj {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadProjectNonCoreData2Response", WrapperNamespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", IsWrapped=true)]
    public class ReadProjectNonCoreData2Response {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WinProj/", Order=0)]
        public byte[] ReadProjectNonCoreData2Result;
        
        public ReadProjectNonCoreData2Response() {
        }
        
        public ReadProjectNonCoreData2Response(byte[] ReadProjectNonCoreData2Result) {
            this.ReadProjectNonCoreData2Result = ReadProjectNonCoreData2Result;
        }
    }
}
