[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(Namespace = "urn:tellenix_systemes:lorlavex:s3dsearch")]
[System.CodeDom.Compiler.GeneratedCode("svcutil", "3.0.4506.2152")]
public class DownloadEntryOutType : BaseItemOutType {
    private string idField;
    private long timestampField;
    private string apiKeyIdField;
    private string userIdField;
    private string publisherIdField;
    private string clientIPAddressField;
    private string sessionIdField;
    private string fileIdField;
    private long fileTypeField;
    private long downloaderField;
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
    public long Timestamp {
        get {
            return timestampField;
        }
        set {
            timestampField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
    public string ApiKeyId {
        get {
            return apiKeyIdField;
        }
        set {
            apiKeyIdField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
    public string UserId {
        get {
            return userIdField;
        }
        set {
            userIdField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
    public string PublisherId {
        get {
            return publisherIdField;
        }
        set {
            publisherIdField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
    public string ClientIPAddress {
        get {
            return clientIPAddressField;
        }
        set {
            clientIPAddressField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
    public string SessionId {
        get {
            return sessionIdField;
        }
        set {
            sessionIdField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
    public string FileId {
        get {
            return fileIdField;
        }
        set {
            fileIdField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
    public long FileType {
        get {
            return fileTypeField;
        }
        set {
            fileTypeField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 9)]
    public long Downloader {
        get {
            return downloaderField;
        }
        set {
            downloaderField = value;
        }
    }
    public DownloadEntryOutType() {
    }
}
