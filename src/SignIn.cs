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
public class SignIn {
    
    private string userField;
    
    private string passStringField;
    
    private string aPIKeyField;
    
    private string redirectOkField;
    
    private string redirectKoField;
    
    private bool rememberFlagField;
    
    private bool rememberFlagFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public string User {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
    public string PassString {
        get {
            return this.passStringField;
        }
        set {
            this.passStringField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
    public string APIKey {
        get {
            return this.aPIKeyField;
        }
        set {
            this.aPIKeyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
    public string RedirectOk {
        get {
            return this.redirectOkField;
        }
        set {
            this.redirectOkField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
    public string RedirectKo {
        get {
            return this.redirectKoField;
        }
        set {
            this.redirectKoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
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
