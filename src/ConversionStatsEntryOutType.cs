[System.Serializable]
[System.Xml.Serialization.XmlType(Namespace = "urn:tellenix_systemes:lorlavex:s3dsearch")]
[System.CodeDom.Compiler.GeneratedCode("svcutil", "3.0.4506.2152")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class ConversionStatsEntryOutType : BaseItemOutType {
    private string idField;
    private string fileIdField;
    private long statusField;
    private bool isLastConversionField;
    private bool isLastConversionFieldSpecified;
    private long startTimeField;
    private long loadModelDurationField;
    private long conversion3DXMLDurationField;
    private long vMOGenerationDurationField;
    private long baseThumbnailGenerationDurationField;
    private long resizedThumbnailsGenerationDurationField;
    private long storeMetaInfosDurationField;
    private long storeKeywordsField;
    private long materialsGenerationDurationField;
    private long colladaGenerationDurationField;
    private long zip3DXMLDurationField;
    private long finalDatabaseUpdatesDurationField;
    private long validation3DXMLDurationField;
    private long totalDurationField;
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
    public string FileId {
        get {
            return fileIdField;
        }
        set {
            fileIdField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
    public long Status {
        get {
            return statusField;
        }
        set {
            statusField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
    public bool IsLastConversion {
        get {
            return isLastConversionField;
        }
        set {
            isLastConversionField = value;
        }
    }
    [System.Xml.Serialization.XmlIgnore]
    public bool IsLastConversionSpecified {
        get {
            return isLastConversionFieldSpecified;
        }
        set {
            isLastConversionFieldSpecified = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
    public long StartTime {
        get {
            return startTimeField;
        }
        set {
            startTimeField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
    public long LoadModelDuration {
        get {
            return loadModelDurationField;
        }
        set {
            loadModelDurationField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
    public long Conversion3DXMLDuration {
        get {
            return conversion3DXMLDurationField;
        }
        set {
            conversion3DXMLDurationField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
    public long VMOGenerationDuration {
        get {
            return vMOGenerationDurationField;
        }
        set {
            vMOGenerationDurationField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
    public long BaseThumbnailGenerationDuration {
        get {
            return baseThumbnailGenerationDurationField;
        }
        set {
            baseThumbnailGenerationDurationField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 9)]
    public long ResizedThumbnailsGenerationDuration {
        get {
            return resizedThumbnailsGenerationDurationField;
        }
        set {
            resizedThumbnailsGenerationDurationField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 10)]
    public long StoreMetaInfosDuration {
        get {
            return storeMetaInfosDurationField;
        }
        set {
            storeMetaInfosDurationField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 11)]
    public long StoreKeywords {
        get {
            return storeKeywordsField;
        }
        set {
            storeKeywordsField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 12)]
    public long MaterialsGenerationDuration {
        get {
            return materialsGenerationDurationField;
        }
        set {
            materialsGenerationDurationField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 13)]
    public long ColladaGenerationDuration {
        get {
            return colladaGenerationDurationField;
        }
        set {
            colladaGenerationDurationField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 14)]
    public long Zip3DXMLDuration {
        get {
            return zip3DXMLDurationField;
        }
        set {
            zip3DXMLDurationField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 15)]
    public long FinalDatabaseUpdatesDuration {
        get {
            return finalDatabaseUpdatesDurationField;
        }
        set {
            finalDatabaseUpdatesDurationField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 16)]
    public long Validation3DXMLDuration {
        get {
            return validation3DXMLDurationField;
        }
        set {
            validation3DXMLDurationField = value;
        }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 17)]
    public long TotalDuration {
        get {
            return totalDurationField;
        }
        set {
            totalDurationField = value;
        }
    }
    public ConversionStatsEntryOutType() {
    }
}
