namespace Dorlario.GDE.GDE2_6 {
  using System.Xml.Serialization;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class profile_evaluation {
    
    private string profile_evaluation_startField;
    
    private string profile_evaluation_endField;
    
    private total_evaluation total_evaluationField;
    
    private slope_evaluation slope_evaluationField;
    
    private form_evaluation form_evaluationField;
    
    private crowning_evaluation crowning_evaluationField;
    
    private single_form_evaluation single_form_evaluationField;
    
    private tip_relief_evaluation tip_relief_evaluationField;
    
    private root_relief_evaluation root_relief_evaluationField;
    
    private k_chart_evaluation k_chart_evaluationField;
    
    private profile_waviness_evaluation profile_waviness_evaluationField;
    
    private digital_filter digital_filterField;
    
    private profile_evaluationFlank flankField;
    
    private string positionField;

    private profile_evaluationMethod_design_profile method_design_profileField;

    private bool method_design_profileFieldSpecified;
    
    public profile_evaluation() {
      this.flankField = profile_evaluationFlank.both;
    }
    
    public string profile_evaluation_start {
      get {
        return this.profile_evaluation_startField;
      }
      set {
        this.profile_evaluation_startField = value;
      }
    }
    
    public string profile_evaluation_end {
      get {
        return this.profile_evaluation_endField;
      }
      set {
        this.profile_evaluation_endField = value;
      }
    }
    
    public total_evaluation total_evaluation {
      get {
        return this.total_evaluationField;
      }
      set {
        this.total_evaluationField = value;
      }
    }
    
    public slope_evaluation slope_evaluation {
      get {
        return this.slope_evaluationField;
      }
      set {
        this.slope_evaluationField = value;
      }
    }
    
    public form_evaluation form_evaluation {
      get {
        return this.form_evaluationField;
      }
      set {
        this.form_evaluationField = value;
      }
    }
    
    public crowning_evaluation crowning_evaluation {
      get {
        return this.crowning_evaluationField;
      }
      set {
        this.crowning_evaluationField = value;
      }
    }
    
    public single_form_evaluation single_form_evaluation {
      get {
        return this.single_form_evaluationField;
      }
      set {
        this.single_form_evaluationField = value;
      }
    }
    
    public tip_relief_evaluation tip_relief_evaluation {
      get {
        return this.tip_relief_evaluationField;
      }
      set {
        this.tip_relief_evaluationField = value;
      }
    }
    
    public root_relief_evaluation root_relief_evaluation {
      get {
        return this.root_relief_evaluationField;
      }
      set {
        this.root_relief_evaluationField = value;
      }
    }
    
    public k_chart_evaluation k_chart_evaluation {
      get {
        return this.k_chart_evaluationField;
      }
      set {
        this.k_chart_evaluationField = value;
      }
    }
    
    public profile_waviness_evaluation profile_waviness_evaluation {
      get {
        return this.profile_waviness_evaluationField;
      }
      set {
        this.profile_waviness_evaluationField = value;
      }
    }
    
    public digital_filter digital_filter {
      get {
        return this.digital_filterField;
      }
      set {
        this.digital_filterField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(profile_evaluationFlank.both)]
    public profile_evaluationFlank flank {
      get {
        return this.flankField;
      }
      set {
        this.flankField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string position {
      get {
        return this.positionField;
      }
      set {
        this.positionField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public profile_evaluationMethod_design_profile method_design_profile {
      get {
        return this.method_design_profileField;
      }
      set {
        this.method_design_profileField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool method_design_profileSpecified {
      get {
        return this.method_design_profileFieldSpecified;
      }
      set {
        this.method_design_profileFieldSpecified = value;
      }
    }
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  public enum profile_evaluationFlank {
    both,
    left,
    right,
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  public enum profile_evaluationMethod_design_profile {
    Evaluation_VDI_2612B1_2018_8A,
    Evaluation_VDI_2612B1_2018_8B,
  }
}
