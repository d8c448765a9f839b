namespace Dorlario.GDE.GDE2_6 {
  using System.Xml.Serialization;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class helix_evaluation {
    
    private string helix_evaluation_startField;
    
    private string helix_evaluation_endField;
    
    private total_evaluation total_evaluationField;
    
    private slope_evaluation slope_evaluationField;
    
    private form_evaluation form_evaluationField;
    
    private crowning_evaluation crowning_evaluationField;
    
    private single_form_evaluation single_form_evaluationField;

    private end_relief_datum_face_evaluation end_relief_datum_face_evaluationField;
    
    private end_relief_non_datum_face_evaluation end_relief_non_datum_face_evaluationField;
    
    private helix_break_set[] helix_break_setField;
    
    private k_chart_evaluation k_chart_evaluationField;
    
    private helix_waviness_evaluation helix_waviness_evaluationField;
    
    private digital_filter digital_filterField;
    
    private helix_evaluationFlank flankField;
    
    private string diameterField;

    private helix_evaluationMethod_design_helix method_design_helixField;

    private bool method_design_helixFieldSpecified;

    public helix_evaluation() {
      this.flankField = helix_evaluationFlank.both;
    }
    
    public string helix_evaluation_start {
      get {
        return this.helix_evaluation_startField;
      }
      set {
        this.helix_evaluation_startField = value;
      }
    }
    
    public string helix_evaluation_end {
      get {
        return this.helix_evaluation_endField;
      }
      set {
        this.helix_evaluation_endField = value;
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
    
    public end_relief_datum_face_evaluation end_relief_datum_face_evaluation {
      get {
        return this.end_relief_datum_face_evaluationField;
      }
      set {
        this.end_relief_datum_face_evaluationField = value;
      }
    }
    
    public end_relief_non_datum_face_evaluation end_relief_non_datum_face_evaluation {
      get {
        return this.end_relief_non_datum_face_evaluationField;
      }
      set {
        this.end_relief_non_datum_face_evaluationField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("helix_break_set")]
    public helix_break_set[] helix_break_set {
      get {
        return this.helix_break_setField;
      }
      set {
        this.helix_break_setField = value;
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
    
    public helix_waviness_evaluation helix_waviness_evaluation {
      get {
        return this.helix_waviness_evaluationField;
      }
      set {
        this.helix_waviness_evaluationField = value;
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
    [System.ComponentModel.DefaultValueAttribute(helix_evaluationFlank.both)]
    public helix_evaluationFlank flank {
      get {
        return this.flankField;
      }
      set {
        this.flankField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string diameter {
      get {
        return this.diameterField;
      }
      set {
        this.diameterField = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public helix_evaluationMethod_design_helix method_design_helix {
      get {
        return this.method_design_helixField;
      }
      set {
        this.method_design_helixField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool method_design_helixSpecified {
      get {
        return this.method_design_helixFieldSpecified;
      }
      set {
        this.method_design_helixFieldSpecified = value;
      }
    }
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  public enum helix_evaluationFlank {
    both,
    left,
    right,
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  public enum helix_evaluationMethod_design_helix {
    Evaluation_VDI_2612B1_2018_8A,
    Evaluation_VDI_2612B1_2018_8B,
  }
}
