[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetGeneralStatsOperationResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public GetGeneralStatsResponse GetGeneralStatsResponse;
    
    public GetGeneralStatsOperationResponse() {
    }
    
    public GetGeneralStatsOperationResponse(GetGeneralStatsResponse GetGeneralStatsResponse) {
        this.GetGeneralStatsResponse = GetGeneralStatsResponse;
    }
}
