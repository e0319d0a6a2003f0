[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class ListFileTagsOperationRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public ListFileTags ListFileTags;
    
    public ListFileTagsOperationRequest() {
    }
    
    public ListFileTagsOperationRequest(ListFileTags ListFileTags) {
        this.ListFileTags = ListFileTags;
    }
}
