[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class AverageLongMetaInfoOperationResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public AverageLongMetaInfoResponse AverageLongMetaInfoResponse;
    
    public AverageLongMetaInfoOperationResponse() {
    }
    
    public AverageLongMetaInfoOperationResponse(AverageLongMetaInfoResponse AverageLongMetaInfoResponse) {
        this.AverageLongMetaInfoResponse = AverageLongMetaInfoResponse;
    }
}
