[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class MaterialInfoOperationResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public MaterialInfoResponse MaterialInfoResponse;
    
    public MaterialInfoOperationResponse() {
    }
    
    public MaterialInfoOperationResponse(MaterialInfoResponse MaterialInfoResponse) {
        this.MaterialInfoResponse = MaterialInfoResponse;
    }
}
