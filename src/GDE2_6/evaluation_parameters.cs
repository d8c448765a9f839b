namespace Dorlario.GDE.GDE2_6 {
  using System.Xml.Serialization;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class evaluation_parameters {
    
    private evaluation_standard evaluation_standardField;
    
    private profile_evaluation[] profile_evaluationField;
    
    private helix_evaluation[] helix_evaluationField;
    
    private roughness_flank_evaluation roughness_flank_evaluationField;
    
    private pitch_evaluation[] pitch_evaluationField;
    
    private runout_evaluation[] runout_evaluationField;
    
    private tooth_thickness_evaluation[] tooth_thickness_evaluationField;
    
    private size_over_balls_evaluation[] size_over_balls_evaluationField;
    
    private size_over_one_ball_evaluation[] size_over_one_ball_evaluationField;
    
    private size_over_pins_evaluation[] size_over_pins_evaluationField;
    
    private span_size_evaluation[] span_size_evaluationField;
    
    public evaluation_standard evaluation_standard {
      get {
        return this.evaluation_standardField;
      }
      set {
        this.evaluation_standardField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("profile_evaluation")]
    public profile_evaluation[] profile_evaluation {
      get {
        return this.profile_evaluationField;
      }
      set {
        this.profile_evaluationField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("helix_evaluation")]
    public helix_evaluation[] helix_evaluation {
      get {
        return this.helix_evaluationField;
      }
      set {
        this.helix_evaluationField = value;
      }
    }
    
    public roughness_flank_evaluation roughness_flank_evaluation {
      get {
        return this.roughness_flank_evaluationField;
      }
      set {
        this.roughness_flank_evaluationField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("pitch_evaluation")]
    public pitch_evaluation[] pitch_evaluation {
      get {
        return this.pitch_evaluationField;
      }
      set {
        this.pitch_evaluationField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("runout_evaluation")]
    public runout_evaluation[] runout_evaluation {
      get {
        return this.runout_evaluationField;
      }
      set {
        this.runout_evaluationField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("tooth_thickness_evaluation")]
    public tooth_thickness_evaluation[] tooth_thickness_evaluation {
      get {
        return this.tooth_thickness_evaluationField;
      }
      set {
        this.tooth_thickness_evaluationField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("size_over_balls_evaluation")]
    public size_over_balls_evaluation[] size_over_balls_evaluation {
      get {
        return this.size_over_balls_evaluationField;
      }
      set {
        this.size_over_balls_evaluationField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("size_over_one_ball_evaluation")]
    public size_over_one_ball_evaluation[] size_over_one_ball_evaluation {
      get {
        return this.size_over_one_ball_evaluationField;
      }
      set {
        this.size_over_one_ball_evaluationField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("size_over_pins_evaluation")]
    public size_over_pins_evaluation[] size_over_pins_evaluation {
      get {
        return this.size_over_pins_evaluationField;
      }
      set {
        this.size_over_pins_evaluationField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("span_size_evaluation")]
    public span_size_evaluation[] span_size_evaluation {
      get {
        return this.span_size_evaluationField;
      }
      set {
        this.span_size_evaluationField = value;
      }
    }
  }
}
