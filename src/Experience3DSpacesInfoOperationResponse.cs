[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class Experience3DSpacesInfoOperationResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public Experience3DSpacesInfoResponse Experience3DSpacesInfoResponse;
    
    public Experience3DSpacesInfoOperationResponse() {
    }
    
    public Experience3DSpacesInfoOperationResponse(Experience3DSpacesInfoResponse Experience3DSpacesInfoResponse) {
        this.Experience3DSpacesInfoResponse = Experience3DSpacesInfoResponse;
    }
}
