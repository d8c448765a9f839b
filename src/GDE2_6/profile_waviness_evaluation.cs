namespace Dorlario.GDE.GDE2_6 {
  using System.Xml.Serialization;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class profile_waviness_evaluation {
    
    private string profile_evaluation_startField;
    
    private string profile_evaluation_endField;
    
    private string minimum_amplitudeField;
    
    private string number_ordersField;
    
    private string maximum_calculated_orderField;
    
    private evaluation_betaw_profile evaluation_betaw_profileField;
    
    private profile_waviness_evaluationEvaluation_method evaluation_methodField;
    
    private profile_waviness_evaluationForm_correction_type form_correction_typeField;
    
    private profile_waviness_evaluationPitch_correction_type pitch_correction_typeField;
    
    private profile_waviness_evaluationEvaluation_type evaluation_typeField;
    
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
    
    public string minimum_amplitude {
      get {
        return this.minimum_amplitudeField;
      }
      set {
        this.minimum_amplitudeField = value;
      }
    }
    
    public string number_orders {
      get {
        return this.number_ordersField;
      }
      set {
        this.number_ordersField = value;
      }
    }
    
    public string maximum_calculated_order {
      get {
        return this.maximum_calculated_orderField;
      }
      set {
        this.maximum_calculated_orderField = value;
      }
    }
    
    public evaluation_betaw_profile evaluation_betaw_profile {
      get {
        return this.evaluation_betaw_profileField;
      }
      set {
        this.evaluation_betaw_profileField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public profile_waviness_evaluationEvaluation_method evaluation_method {
      get {
        return this.evaluation_methodField;
      }
      set {
        this.evaluation_methodField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public profile_waviness_evaluationForm_correction_type form_correction_type {
      get {
        return this.form_correction_typeField;
      }
      set {
        this.form_correction_typeField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public profile_waviness_evaluationPitch_correction_type pitch_correction_type {
      get {
        return this.pitch_correction_typeField;
      }
      set {
        this.pitch_correction_typeField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public profile_waviness_evaluationEvaluation_type evaluation_type {
      get {
        return this.evaluation_typeField;
      }
      set {
        this.evaluation_typeField = value;
      }
    }
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  public enum profile_waviness_evaluationEvaluation_method {
    best_fit_sine,
    FFT,
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  public enum profile_waviness_evaluationForm_correction_type {
    modification_elimination,
    no_elimination,
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  public enum profile_waviness_evaluationPitch_correction_type {
    pitch_elimination,
    no_elimination,
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  public enum profile_waviness_evaluationEvaluation_type {
    common_evaluation,
    single_curve,
    mean_curve,
    mean_spectrum,
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class evaluation_betaw_profile {
    
    private string evaluation_direction_betawField;
    
    private string minimum_amplitude_betawField;
    
    private string maximum_angle_betawField;
    
    public string evaluation_direction_betaw {
      get {
        return this.evaluation_direction_betawField;
      }
      set {
        this.evaluation_direction_betawField = value;
      }
    }
    
    public string minimum_amplitude_betaw {
      get {
        return this.minimum_amplitude_betawField;
      }
      set {
        this.minimum_amplitude_betawField = value;
      }
    }
    
    public string maximum_angle_betaw {
      get {
        return this.maximum_angle_betawField;
      }
      set {
        this.maximum_angle_betawField = value;
      }
    }
  }
}
