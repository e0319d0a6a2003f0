[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class TextureListOperationResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tellenix_systemes:lorlavex:s3dsearch", Order=0)]
    public TextureListResponse TextureListResponse;
    
    public TextureListOperationResponse() {
    }
    
    public TextureListOperationResponse(TextureListResponse TextureListResponse) {
        this.TextureListResponse = TextureListResponse;
    }
}
