[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class IsContentOfGroupOperationResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public IsContentOfGroupResponse IsContentOfGroupResponse;
    
    public IsContentOfGroupOperationResponse() {
    }
    
    public IsContentOfGroupOperationResponse(IsContentOfGroupResponse IsContentOfGroupResponse) {
        this.IsContentOfGroupResponse = IsContentOfGroupResponse;
    }
}
