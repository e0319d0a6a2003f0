using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class SearchTextureColorOperationResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tellenix_systemes:lorlavex:s3dsearch", Order=0)]
    public SearchTextureColorResponse SearchTextureColorResponse;
    
    public SearchTextureColorOperationResponse() {
    }
    
    public SearchTextureColorOperationResponse(SearchTextureColorResponse SearchTextureColorResponse) {
        this.SearchTextureColorResponse = SearchTextureColorResponse;
    }
}
