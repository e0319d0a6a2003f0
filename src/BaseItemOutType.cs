[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(Namespace="urn:tellenix_systemes:lorlavex:s3dsearch")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public abstract class BaseItemOutType {
}
