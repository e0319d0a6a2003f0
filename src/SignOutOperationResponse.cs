using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class SignOutOperationResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tellenix_systemes:lorlavex:s3dsearch", Order=0)]
    public SignOutResponse SignOutResponse;
    
    public SignOutOperationResponse() {
    }
    
    public SignOutOperationResponse(SignOutResponse SignOutResponse) {
        this.SignOutResponse = SignOutResponse;
    }
}
