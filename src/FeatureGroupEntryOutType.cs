[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.CodeDom.Compiler.GeneratedCode("svcutil", "3.0.4506.2152")]
[System.Diagnostics.DebuggerStepThrough]
[System.Xml.Serialization.XmlType(Namespace = "urn:tellenix_systemes:lorlavex:s3dsearch")]
public class FeatureGroupEntryOutType : BaseItemOutType {
    private string idField;
    private string nameField;
    private string descriptionField;
    private long creationDateField;
    private long timestampField;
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
    public string Name {
        get {
            return nameField;
        }
        set {
            nameField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
    public string Description {
        get {
            return descriptionField;
        }
        set {
            descriptionField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
    public long CreationDate {
        get {
            return creationDateField;
        }
        set {
            creationDateField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
    public long Timestamp {
        get {
            return timestampField;
        }
        set {
            timestampField = value;
        }
    }
    public FeatureGroupEntryOutType() {
    }
}
