[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class APIKeyInfoOperationResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public APIKeyInfoResponse APIKeyInfoResponse;
    
    public APIKeyInfoOperationResponse() {
    }
    
    public APIKeyInfoOperationResponse(APIKeyInfoResponse APIKeyInfoResponse) {
        this.APIKeyInfoResponse = APIKeyInfoResponse;
    }
}
