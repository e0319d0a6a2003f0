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
public class SearchTextureColorResponse {
    
    private SearchTextureColorReturn returnField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public SearchTextureColorReturn @return {
        get {
            return this.returnField;
        }
        set {
            this.returnField = value;
        }
    }
}
