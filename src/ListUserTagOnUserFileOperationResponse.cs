[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class ListUserTagOnUserFileOperationResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public ListUserTagOnUserFileResponse ListUserTagOnUserFileResponse;
    
    public ListUserTagOnUserFileOperationResponse() {
    }
    
    public ListUserTagOnUserFileOperationResponse(ListUserTagOnUserFileResponse ListUserTagOnUserFileResponse) {
        this.ListUserTagOnUserFileResponse = ListUserTagOnUserFileResponse;
    }
}
