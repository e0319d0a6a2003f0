[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class ListGroupTagsOperationResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public ListGroupTagsResponse ListGroupTagsResponse;
    
    public ListGroupTagsOperationResponse() {
    }
    
    public ListGroupTagsOperationResponse(ListGroupTagsResponse ListGroupTagsResponse) {
        this.ListGroupTagsResponse = ListGroupTagsResponse;
    }
}
