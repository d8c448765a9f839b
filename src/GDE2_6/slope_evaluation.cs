namespace Dorlario.GDE.GDE2_6 {
  using System.Xml.Serialization;


  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class slope_evaluation {
    
    private evaluation_standard evaluation_standardField;
    
    private slope_evaluationMethod_without_relief_profile method_without_relief_profileField;

    private bool method_without_relief_profileFieldSpecified;
    
    private slope_evaluationMethod_relief_profile method_relief_profileField;

    private bool method_relief_profileFieldSpecified;
    
    public evaluation_standard evaluation_standard {
      get {
        return this.evaluation_standardField;
      }
      set {
        this.evaluation_standardField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public slope_evaluationMethod_without_relief_profile method_without_relief_profile {
      get {
        return this.method_without_relief_profileField;
      }
      set {
        this.method_without_relief_profileField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool method_without_relief_profileSpecified {
      get {
        return this.method_without_relief_profileFieldSpecified;
      }
      set {
        this.method_without_relief_profileFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public slope_evaluationMethod_relief_profile method_relief_profile {
      get {
        return this.method_relief_profileField;
      }
      set {
        this.method_relief_profileField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool method_relief_profileSpecified {
      get {
        return this.method_relief_profileFieldSpecified;
      }
      set {
        this.method_relief_profileFieldSpecified = value;
      }
    }
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  public enum slope_evaluationMethod_without_relief_profile {
    Evaluation_VDI_2612B1_2018_1A,
    Evaluation_VDI_2612B1_2018_1B,
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  public enum slope_evaluationMethod_relief_profile {
    Evaluation_VDI_2612B1_2018_5A,
    Evaluation_VDI_2612B1_2018_5B,
  }
}
