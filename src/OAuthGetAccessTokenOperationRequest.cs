[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class OAuthGetAccessTokenOperationRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public OAuthGetAccessToken OAuthGetAccessToken;
    
    public OAuthGetAccessTokenOperationRequest() {
    }
    
    public OAuthGetAccessTokenOperationRequest(OAuthGetAccessToken OAuthGetAccessToken) {
        this.OAuthGetAccessToken = OAuthGetAccessToken;
    }
}
