[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class SearchSimilarOperationRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tellenix_systemes:lorlavex:s3dsearch", Order=0)]
    public SearchSimilar SearchSimilar;
    
    public SearchSimilarOperationRequest() {
    }
    
    public SearchSimilarOperationRequest(SearchSimilar SearchSimilar) {
        this.SearchSimilar = SearchSimilar;
    }
}
