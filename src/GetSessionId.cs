[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:dassault_systemes:3dvia:s3dsearch")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class GetSessionId {
    
    private string userField;
    
    private string passStringField;
    
    private string aPIKeyField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public string User {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
    public string PassString {
        get {
            return this.passStringField;
        }
        set {
            this.passStringField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
    public string APIKey {
        get {
            return this.aPIKeyField;
        }
        set {
            this.aPIKeyField = value;
        }
    }
}
