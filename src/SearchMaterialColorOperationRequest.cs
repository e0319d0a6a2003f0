[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class SearchMaterialColorOperationRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public SearchMaterialColor SearchMaterialColor;
    
    public SearchMaterialColorOperationRequest() {
    }
    
    public SearchMaterialColorOperationRequest(SearchMaterialColor SearchMaterialColor) {
        this.SearchMaterialColor = SearchMaterialColor;
    }
}
