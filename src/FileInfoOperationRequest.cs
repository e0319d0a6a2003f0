[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class FileInfoOperationRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public FileInfo FileInfo;
    
    public FileInfoOperationRequest() {
    }
    
    public FileInfoOperationRequest(FileInfo FileInfo) {
        this.FileInfo = FileInfo;
    }
}
