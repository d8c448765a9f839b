namespace Dorlario.GDE.GDE2_6 {
  using System.Xml.Serialization;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class evaluation_standard {
    
    private evaluation_standardStandard standardField;

    private bool standardFieldSpecified;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public evaluation_standardStandard standard {
      get {
        return this.standardField;
      }
      set {
        this.standardField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool standardSpecified {
      get {
        return this.standardFieldSpecified;
      }
      set {
        this.standardFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
      get {
        return this.valueField;
      }
      set {
        this.valueField = value;
      }
    }
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  public enum evaluation_standardStandard {
    VDI_2607ff_2000,
    VDI_2612B1_2018,
  }
}
