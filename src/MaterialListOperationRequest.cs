[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class MaterialListOperationRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public MaterialList MaterialList;
    
    public MaterialListOperationRequest() {
    }
    
    public MaterialListOperationRequest(MaterialList MaterialList) {
        this.MaterialList = MaterialList;
    }
}
