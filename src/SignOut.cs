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
public class SignOut {
    
    private string redirectOkField;
    
    private string redirectKoField;
    
    private bool rememberFlagField;
    
    private bool rememberFlagFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public string RedirectOk {
        get {
            return this.redirectOkField;
        }
        set {
            this.redirectOkField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
    public string RedirectKo {
        get {
            return this.redirectKoField;
        }
        set {
            this.redirectKoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
    public bool RememberFlag {
        get {
            return this.rememberFlagField;
        }
        set {
            this.rememberFlagField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RememberFlagSpecified {
        get {
            return this.rememberFlagFieldSpecified;
        }
        set {
            this.rememberFlagFieldSpecified = value;
        }
    }
}
