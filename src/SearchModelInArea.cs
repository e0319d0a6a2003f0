[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:dassault_systemes:3dvia:s3dsearch")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class SearchModelInArea {
    
    private double minLatitudeField;
    
    private bool minLatitudeFieldSpecified;
    
    private double maxLatitudeField;
    
    private bool maxLatitudeFieldSpecified;
    
    private double minLongitudeField;
    
    private bool minLongitudeFieldSpecified;
    
    private double maxLongitudeField;
    
    private bool maxLongitudeFieldSpecified;
    
    private long startIndexField;
    
    private bool startIndexFieldSpecified;
    
    private long itemCountField;
    
    private bool itemCountFieldSpecified;
    
    private bool metaInfoField;
    
    private bool metaInfoFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public double MinLatitude {
        get {
            return this.minLatitudeField;
        }
        set {
            this.minLatitudeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MinLatitudeSpecified {
        get {
            return this.minLatitudeFieldSpecified;
        }
        set {
            this.minLatitudeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
    public double MaxLatitude {
        get {
            return this.maxLatitudeField;
        }
        set {
            this.maxLatitudeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxLatitudeSpecified {
        get {
            return this.maxLatitudeFieldSpecified;
        }
        set {
            this.maxLatitudeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
    public double MinLongitude {
        get {
            return this.minLongitudeField;
        }
        set {
            this.minLongitudeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MinLongitudeSpecified {
        get {
            return this.minLongitudeFieldSpecified;
        }
        set {
            this.minLongitudeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
    public double MaxLongitude {
        get {
            return this.maxLongitudeField;
        }
        set {
            this.maxLongitudeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxLongitudeSpecified {
        get {
            return this.maxLongitudeFieldSpecified;
        }
        set {
            this.maxLongitudeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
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
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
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
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
    public bool MetaInfo {
        get {
            return this.metaInfoField;
        }
        set {
            this.metaInfoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MetaInfoSpecified {
        get {
            return this.metaInfoFieldSpecified;
        }
        set {
            this.metaInfoFieldSpecified = value;
        }
    }
}
