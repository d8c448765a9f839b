namespace Dorlario.GDE.GDE2_6 {
  using System.Xml.Serialization;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class tip_relief_evaluation {
    
    private string relief_evaluation_startField;
    
    private string relief_evaluation_endField;
    
    private string relief_evaluation_referenceField;
    
    private evaluation_standard evaluation_standardField;
    
    private tip_relief_evaluationType_regression type_regressionField;

    private bool type_regressionFieldSpecified;
    
    private tip_relief_evaluationMethod_relief method_reliefField;

    private bool method_reliefFieldSpecified;
    
    public string relief_evaluation_start {
      get {
        return this.relief_evaluation_startField;
      }
      set {
        this.relief_evaluation_startField = value;
      }
    }
    
    public string relief_evaluation_end {
      get {
        return this.relief_evaluation_endField;
      }
      set {
        this.relief_evaluation_endField = value;
      }
    }
    
    public string relief_evaluation_reference {
      get {
        return this.relief_evaluation_referenceField;
      }
      set {
        this.relief_evaluation_referenceField = value;
      }
    }
    
    public evaluation_standard evaluation_standard {
      get {
        return this.evaluation_standardField;
      }
      set {
        this.evaluation_standardField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public tip_relief_evaluationType_regression type_regression {
      get {
        return this.type_regressionField;
      }
      set {
        this.type_regressionField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool type_regressionSpecified {
      get {
        return this.type_regressionFieldSpecified;
      }
      set {
        this.type_regressionFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public tip_relief_evaluationMethod_relief method_relief {
      get {
        return this.method_reliefField;
      }
      set {
        this.method_reliefField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool method_reliefSpecified {
      get {
        return this.method_reliefFieldSpecified;
      }
      set {
        this.method_reliefFieldSpecified = value;
      }
    }
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  public enum tip_relief_evaluationType_regression {
    Evaluation_VDI_2612B1_2018_3A,
    Evaluation_VDI_2612B1_2018_3B,
    Evaluation_VDI_2612B1_2018_3C,
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  public enum tip_relief_evaluationMethod_relief {
    Evaluation_VDI_2612B1_2018_4A,
    Evaluation_VDI_2612B1_2018_4B,
    Evaluation_VDI_2612B1_2018_4C,
    Evaluation_VDI_2612B1_2018_4D,
  }
}
