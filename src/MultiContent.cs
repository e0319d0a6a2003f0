[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:dassault_systemes:3dvia:s3dsearch")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class MultiContent {
    
    private string[] fileNameField;
    
    private bool unifiedField;
    
    private bool unifiedFieldSpecified;
    
    private string passField;
    
    [System.Xml.Serialization.XmlElementAttribute("FileName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public string[] FileName {
        get {
            return this.fileNameField;
        }
        set {
            this.fileNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
    public bool Unified {
        get {
            return this.unifiedField;
        }
        set {
            this.unifiedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UnifiedSpecified {
        get {
            return this.unifiedFieldSpecified;
        }
        set {
            this.unifiedFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
    public string Pass {
        get {
            return this.passField;
        }
        set {
            this.passField = value;
        }
    }
}
