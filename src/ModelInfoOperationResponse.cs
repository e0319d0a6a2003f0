[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class ModelInfoOperationResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public ModelInfoResponse ModelInfoResponse;
    
    public ModelInfoOperationResponse() {
    }
    
    public ModelInfoOperationResponse(ModelInfoResponse ModelInfoResponse) {
        this.ModelInfoResponse = ModelInfoResponse;
    }
}
