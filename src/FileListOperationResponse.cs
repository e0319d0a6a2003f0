[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class FileListOperationResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public FileListResponse FileListResponse;
    
    public FileListOperationResponse() {
    }
    
    public FileListOperationResponse(FileListResponse FileListResponse) {
        this.FileListResponse = FileListResponse;
    }
}
