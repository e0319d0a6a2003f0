[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class SearchFileFullTextOperationRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public SearchFileFullText SearchFileFullText;
    
    public SearchFileFullTextOperationRequest() {
    }
    
    public SearchFileFullTextOperationRequest(SearchFileFullText SearchFileFullText) {
        this.SearchFileFullText = SearchFileFullText;
    }
}
