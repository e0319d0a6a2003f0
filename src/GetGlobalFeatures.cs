[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:dassault_systemes:3dvia:s3dsearch")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class GetGlobalFeatures {
    
    private long startIndexField;
    
    private bool startIndexFieldSpecified;
    
    private long itemCountField;
    
    private bool itemCountFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public long StartIndex {
        get {
            return this.startIndexField;
        }
        set {
            this.startIndexField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StartIndexSpecified {
        get {
            return this.startIndexFieldSpecified;
        }
        set {
            this.startIndexFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
    public long ItemCount {
        get {
            return this.itemCountField;
        }
        set {
            this.itemCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ItemCountSpecified {
        get {
            return this.itemCountFieldSpecified;
        }
        set {
            this.itemCountFieldSpecified = value;
        }
    }
}
