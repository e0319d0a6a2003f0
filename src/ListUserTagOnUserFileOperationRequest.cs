[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class ListUserTagOnUserFileOperationRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public ListUserTagOnUserFile ListUserTagOnUserFile;
    
    public ListUserTagOnUserFileOperationRequest() {
    }
    
    public ListUserTagOnUserFileOperationRequest(ListUserTagOnUserFile ListUserTagOnUserFile) {
        this.ListUserTagOnUserFile = ListUserTagOnUserFile;
    }
}
