[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class SumLongMetaInfoOperationResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tellenix_systemes:lorlavex:s3dsearch", Order=0)]
    public SumLongMetaInfoResponse SumLongMetaInfoResponse;
    
    public SumLongMetaInfoOperationResponse() {
    }
    
    public SumLongMetaInfoOperationResponse(SumLongMetaInfoResponse SumLongMetaInfoResponse) {
        this.SumLongMetaInfoResponse = SumLongMetaInfoResponse;
    }
}
