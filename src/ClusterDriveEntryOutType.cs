[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("svcutil", "3.0.4506.2152")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(Namespace = "urn:tellenix_systemes:lorlavex:s3dsearch")]
public class ClusterDriveEntryOutType : BaseItemOutType {
    private string idField;
    private long allocatedSizeField;
    private long usedSizeField;
    private long creationField;
    private long timestampField;
    private long priorityField;
    private long flagsField;
    private string drivePathField;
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
    public long AllocatedSize {
        get {
            return allocatedSizeField;
        }
        set {
            allocatedSizeField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
    public long UsedSize {
        get {
            return usedSizeField;
        }
        set {
            usedSizeField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
    public long Creation {
        get {
            return creationField;
        }
        set {
            creationField = value;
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
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
    public long Priority {
        get {
            return priorityField;
        }
        set {
            priorityField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
    public long Flags {
        get {
            return flagsField;
        }
        set {
            flagsField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
    public string DrivePath {
        get {
            return drivePathField;
        }
        set {
            drivePathField = value;
        }
    }
    public ClusterDriveEntryOutType() {
    }
}
