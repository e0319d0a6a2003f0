[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class Experience3DSpacesListOperationResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public Experience3DSpacesListResponse Experience3DSpacesListResponse;
    
    public Experience3DSpacesListOperationResponse() {
    }
    
    public Experience3DSpacesListOperationResponse(Experience3DSpacesListResponse Experience3DSpacesListResponse) {
        this.Experience3DSpacesListResponse = Experience3DSpacesListResponse;
    }
}
