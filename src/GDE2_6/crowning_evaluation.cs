namespace Dorlario.GDE.GDE2_6 {
  using System.Xml.Serialization;


  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class crowning_evaluation {
    
    private evaluation_standard evaluation_standardField;
    
    private crowning_evaluationMethod_without_relief_profile method_without_relief_profileField;

    private bool method_without_relief_profileFieldSpecified;
    
    private crowning_evaluationMethod_relief_profile method_relief_profileField;

    private bool method_relief_profileFieldSpecified;
    
    private crowning_evaluationMethod_relief_helix method_relief_helixField;

    private bool method_relief_helixFieldSpecified;
    
    public evaluation_standard evaluation_standard {
      get {
        return this.evaluation_standardField;
      }
      set {
        this.evaluation_standardField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public crowning_evaluationMethod_without_relief_profile method_without_relief_profile {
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
    public crowning_evaluationMethod_relief_profile method_relief_profile {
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public crowning_evaluationMethod_relief_helix method_relief_helix {
      get {
        return this.method_relief_helixField;
      }
      set {
        this.method_relief_helixField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool method_relief_helixSpecified {
      get {
        return this.method_relief_helixFieldSpecified;
      }
      set {
        this.method_relief_helixFieldSpecified = value;
      }
    }
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  public enum crowning_evaluationMethod_without_relief_profile {
    Evaluation_VDI_2612B1_2018_2A,
    Evaluation_VDI_2612B1_2018_2B,
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  public enum crowning_evaluationMethod_relief_profile {
    Evaluation_VDI_2612B1_2018_6A,
    Evaluation_VDI_2612B1_2018_6B,
    Evaluation_VDI_2612B1_2018_6C,
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  public enum crowning_evaluationMethod_relief_helix {
    Evaluation_VDI_2612B1_2018_7A,
    Evaluation_VDI_2612B1_2018_7B,
  }
}
