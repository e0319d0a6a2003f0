[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class TextureListOperationRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tellenix_systemes:lorlavex:s3dsearch", Order=0)]
    public TextureList TextureList;
    
    public TextureListOperationRequest() {
    }
    
    public TextureListOperationRequest(TextureList TextureList) {
        this.TextureList = TextureList;
    }
}
