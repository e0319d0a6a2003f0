[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class ExperienceListOperationRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", Order=0)]
    public ExperienceList ExperienceList;
    
    public ExperienceListOperationRequest() {
    }
    
    public ExperienceListOperationRequest(ExperienceList ExperienceList) {
        this.ExperienceList = ExperienceList;
    }
}
