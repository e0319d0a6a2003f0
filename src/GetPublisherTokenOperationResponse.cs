[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetPublisherTokenOperationResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public GetPublisherTokenResponse GetPublisherTokenResponse;
    
    public GetPublisherTokenOperationResponse() {
    }
    
    public GetPublisherTokenOperationResponse(GetPublisherTokenResponse GetPublisherTokenResponse) {
        this.GetPublisherTokenResponse = GetPublisherTokenResponse;
    }
}
