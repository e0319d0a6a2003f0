[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class Experience3DSpacesInfoOperationRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public Experience3DSpacesInfo Experience3DSpacesInfo;
    
    public Experience3DSpacesInfoOperationRequest() {
    }
    
    public Experience3DSpacesInfoOperationRequest(Experience3DSpacesInfo Experience3DSpacesInfo) {
        this.Experience3DSpacesInfo = Experience3DSpacesInfo;
    }
}
