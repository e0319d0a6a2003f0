[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class SearchGeometryOperationResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public SearchGeometryResponse SearchGeometryResponse;
    
    public SearchGeometryOperationResponse() {
    }
    
    public SearchGeometryOperationResponse(SearchGeometryResponse SearchGeometryResponse) {
        this.SearchGeometryResponse = SearchGeometryResponse;
    }
}
