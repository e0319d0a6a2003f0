[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class SumLongMetaInfoOperationRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tellenix_systemes:lorlavex:s3dsearch", Order=0)]
    public SumLongMetaInfo SumLongMetaInfo;
    
    public SumLongMetaInfoOperationRequest() {
    }
    
    public SumLongMetaInfoOperationRequest(SumLongMetaInfo SumLongMetaInfo) {
        this.SumLongMetaInfo = SumLongMetaInfo;
    }
}
