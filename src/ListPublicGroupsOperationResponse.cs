[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class ListPublicGroupsOperationResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public ListPublicGroupsResponse ListPublicGroupsResponse;
    
    public ListPublicGroupsOperationResponse() {
    }
    
    public ListPublicGroupsOperationResponse(ListPublicGroupsResponse ListPublicGroupsResponse) {
        this.ListPublicGroupsResponse = ListPublicGroupsResponse;
    }
}
