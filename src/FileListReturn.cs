[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(Namespace="urn:dassault_systemes:3dvia:s3dsearch")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class FileListReturn {
    
    private long codeField;
    
    private long totalField;
    
    private FullFileGeoEntryOutType[] entryField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public long Code {
        get {
            return this.codeField;
        }
        set {
            this.codeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
    public long Total {
        get {
            return this.totalField;
        }
        set {
            this.totalField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Entry", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
    public FullFileGeoEntryOutType[] Entry {
        get {
            return this.entryField;
        }
        set {
            this.entryField = value;
        }
    }
}
