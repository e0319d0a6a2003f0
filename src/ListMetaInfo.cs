[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:dassault_systemes:3dvia:s3dsearch")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ListMetaInfo {
    
    private string fileIdField;
    
    private long apiTypeField;
    
    private bool apiTypeFieldSpecified;
    
    private string apiKeyIdField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public string FileId {
        get {
            return this.fileIdField;
        }
        set {
            this.fileIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
    public long ApiType {
        get {
            return this.apiTypeField;
        }
        set {
            this.apiTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ApiTypeSpecified {
        get {
            return this.apiTypeFieldSpecified;
        }
        set {
            this.apiTypeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
    public string ApiKeyId {
        get {
            return this.apiKeyIdField;
        }
        set {
            this.apiKeyIdField = value;
        }
    }
}
