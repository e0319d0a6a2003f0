[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class ListAllGroupTagsOperationRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public ListAllGroupTags ListAllGroupTags;
    
    public ListAllGroupTagsOperationRequest() {
    }
    
    public ListAllGroupTagsOperationRequest(ListAllGroupTags ListAllGroupTags) {
        this.ListAllGroupTags = ListAllGroupTags;
    }
}
