using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System;

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:tellenix_systemes:lorlavex:s3dsearch")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Serializable()]
public class SumDoubleMetaInfo {
    
    private string fileIdField;
    
    private long apiTypeField;
    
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
