[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(Namespace = "urn:tellenix_systemes:lorlavex:s3dsearch")]
[System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("svcutil", "3.0.4506.2152")]
public class BannedWordEntryOutType : BaseItemOutType {
    private string idField;
    private string apiIdField;
    private long timestampField;
    private string wordField;
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
    public string Id {
        get {
            return idField;
        }
        set {
            idField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
    public string ApiId {
        get {
            return apiIdField;
        }
        set {
            apiIdField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
    public long Timestamp {
        get {
            return timestampField;
        }
        set {
            timestampField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
    public string Word {
        get {
            return wordField;
        }
        set {
            wordField = value;
        }
    }
    public BannedWordEntryOutType() {
    }
}
