[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class ListFileTagsOperationResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public ListFileTagsResponse ListFileTagsResponse;
    
    public ListFileTagsOperationResponse() {
    }
    
    public ListFileTagsOperationResponse(ListFileTagsResponse ListFileTagsResponse) {
        this.ListFileTagsResponse = ListFileTagsResponse;
    }
}
