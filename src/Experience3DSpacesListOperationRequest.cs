[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class Experience3DSpacesListOperationRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public Experience3DSpacesList Experience3DSpacesList;
    
    public Experience3DSpacesListOperationRequest() {
    }
    
    public Experience3DSpacesListOperationRequest(Experience3DSpacesList Experience3DSpacesList) {
        this.Experience3DSpacesList = Experience3DSpacesList;
    }
}
