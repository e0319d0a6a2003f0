[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class ListGroupJoinedOperationResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public ListGroupJoinedResponse ListGroupJoinedResponse;
    
    public ListGroupJoinedOperationResponse() {
    }
    
    public ListGroupJoinedOperationResponse(ListGroupJoinedResponse ListGroupJoinedResponse) {
        this.ListGroupJoinedResponse = ListGroupJoinedResponse;
    }
}
