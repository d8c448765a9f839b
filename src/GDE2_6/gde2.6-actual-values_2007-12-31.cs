namespace Dorlario.GDE.GDE2_6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class space_width_actual {
        
        private string space_width_meanField;
        
        private string space_width_maxField;
        
        private string gap_number_maxField;
        
        private string space_width_minField;
        
        private string gap_number_minField;
        
        private space_width_actualPoints pointsField;
        
        private bool pointsFieldSpecified;
        
        public string space_width_mean {
            get {
                return this.space_width_meanField;
            }
            set {
                this.space_width_meanField = value;
            }
        }
        
        public string space_width_max {
            get {
                return this.space_width_maxField;
            }
            set {
                this.space_width_maxField = value;
            }
        }
        
        public string gap_number_max {
            get {
                return this.gap_number_maxField;
            }
            set {
                this.gap_number_maxField = value;
            }
        }
        
        public string space_width_min {
            get {
                return this.space_width_minField;
            }
            set {
                this.space_width_minField = value;
            }
        }
        
        public string gap_number_min {
            get {
                return this.gap_number_minField;
            }
            set {
                this.gap_number_minField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public space_width_actualPoints points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pointsSpecified {
            get {
                return this.pointsFieldSpecified;
            }
            set {
                this.pointsFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    public enum space_width_actualPoints {
        profile,
        helix,
        pitch,
        runout,
        space_width,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class size_over_pins_actual {
        
        private string size_over_pins_meanField;
        
        private string size_over_pins_maxField;
        
        private string gap_number_1_maxField;
        
        private string gap_number_2_maxField;
        
        private string size_over_pins_minField;
        
        private string gap_number_1_minField;
        
        private string gap_number_2_minField;
        
        private string pin_diameterField;
        
        public string size_over_pins_mean {
            get {
                return this.size_over_pins_meanField;
            }
            set {
                this.size_over_pins_meanField = value;
            }
        }
        
        public string size_over_pins_max {
            get {
                return this.size_over_pins_maxField;
            }
            set {
                this.size_over_pins_maxField = value;
            }
        }
        
        public string gap_number_1_max {
            get {
                return this.gap_number_1_maxField;
            }
            set {
                this.gap_number_1_maxField = value;
            }
        }
        
        public string gap_number_2_max {
            get {
                return this.gap_number_2_maxField;
            }
            set {
                this.gap_number_2_maxField = value;
            }
        }
        
        public string size_over_pins_min {
            get {
                return this.size_over_pins_minField;
            }
            set {
                this.size_over_pins_minField = value;
            }
        }
        
        public string gap_number_1_min {
            get {
                return this.gap_number_1_minField;
            }
            set {
                this.gap_number_1_minField = value;
            }
        }
        
        public string gap_number_2_min {
            get {
                return this.gap_number_2_minField;
            }
            set {
                this.gap_number_2_minField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string pin_diameter {
            get {
                return this.pin_diameterField;
            }
            set {
                this.pin_diameterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class size_over_balls_actual {
        
        private string size_over_balls_maxField;
        
        private string gap_number_1_maxField;
        
        private string gap_number_2_maxField;
        
        private string size_over_balls_minField;
        
        private string gap_number_1_minField;
        
        private string gap_number_2_minField;
        
        private string ball_diameterField;
        
        public string size_over_balls_mean {
            get;
            set;
        }

        public string size_over_balls_max {
            get {
                return this.size_over_balls_maxField;
            }
            set {
                this.size_over_balls_maxField = value;
            }
        }
        
        public string gap_number_1_max {
            get {
                return this.gap_number_1_maxField;
            }
            set {
                this.gap_number_1_maxField = value;
            }
        }
        
        public string gap_number_2_max {
            get {
                return this.gap_number_2_maxField;
            }
            set {
                this.gap_number_2_maxField = value;
            }
        }
        
        public string size_over_balls_min {
            get {
                return this.size_over_balls_minField;
            }
            set {
                this.size_over_balls_minField = value;
            }
        }
        
        public string gap_number_1_min {
            get {
                return this.gap_number_1_minField;
            }
            set {
                this.gap_number_1_minField = value;
            }
        }
        
        public string gap_number_2_min {
            get {
                return this.gap_number_2_minField;
            }
            set {
                this.gap_number_2_minField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ball_diameter {
            get {
                return this.ball_diameterField;
            }
            set {
                this.ball_diameterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class size_over_one_ball_actual {
        
        private string size_over_one_ball_meanField;
        
        private string size_over_one_ball_maxField;
        
        private string gap_number_maxField;
        
        private string size_over_one_ball_minField;
        
        private string gap_number_minField;
        
        private string ball_diameterField;
        
        public string size_over_one_ball_mean {
            get {
                return this.size_over_one_ball_meanField;
            }
            set {
                this.size_over_one_ball_meanField = value;
            }
        }
        
        public string size_over_one_ball_max {
            get {
                return this.size_over_one_ball_maxField;
            }
            set {
                this.size_over_one_ball_maxField = value;
            }
        }
        
        public string gap_number_max {
            get {
                return this.gap_number_maxField;
            }
            set {
                this.gap_number_maxField = value;
            }
        }
        
        public string size_over_one_ball_min {
            get {
                return this.size_over_one_ball_minField;
            }
            set {
                this.size_over_one_ball_minField = value;
            }
        }
        
        public string gap_number_min {
            get {
                return this.gap_number_minField;
            }
            set {
                this.gap_number_minField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ball_diameter {
            get {
                return this.ball_diameterField;
            }
            set {
                this.ball_diameterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class span_size_actual {
        
        private string span_size_meanField;
        
        private string span_size_maxField;
        
        private string tooth_number_1_maxField;
        
        private string tooth_number_2_maxField;
        
        private string span_size_minField;
        
        private string tooth_number_1_minField;
        
        private string tooth_number_2_minField;
        
        private string teeth_in_spanField;
        
        public string span_size_mean {
            get {
                return this.span_size_meanField;
            }
            set {
                this.span_size_meanField = value;
            }
        }
        
        public string span_size_max {
            get {
                return this.span_size_maxField;
            }
            set {
                this.span_size_maxField = value;
            }
        }
        
        public string tooth_number_1_max {
            get {
                return this.tooth_number_1_maxField;
            }
            set {
                this.tooth_number_1_maxField = value;
            }
        }
        
        public string tooth_number_2_max {
            get {
                return this.tooth_number_2_maxField;
            }
            set {
                this.tooth_number_2_maxField = value;
            }
        }
        
        public string span_size_min {
            get {
                return this.span_size_minField;
            }
            set {
                this.span_size_minField = value;
            }
        }
        
        public string tooth_number_1_min {
            get {
                return this.tooth_number_1_minField;
            }
            set {
                this.tooth_number_1_minField = value;
            }
        }
        
        public string tooth_number_2_min {
            get {
                return this.tooth_number_2_minField;
            }
            set {
                this.tooth_number_2_minField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teeth_in_span {
            get {
                return this.teeth_in_spanField;
            }
            set {
                this.teeth_in_spanField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class eccentricity_of_gear_actual {
        
        private string valueField;
        
        private string phiField;
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public string phi {
            get {
                return this.phiField;
            }
            set {
                this.phiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class wobble_of_gear_actual {
        
        private string valueField;
        
        private string phiField;
        
        private string reference_widthField;
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public string phi {
            get {
                return this.phiField;
            }
            set {
                this.phiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reference_width {
            get {
                return this.reference_widthField;
            }
            set {
                this.reference_widthField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class profile_results {
        
        private string total_actualField;
        
        private string total_actual_gradeField;
        
        private string slope_actual_gradeField;
        
        private string form_actualField;
        
        private string form_actual_gradeField;
        
        private string crowning_actualField;
        
        private tip_relief_actual tip_relief_actualField;
        
        private root_relief_actual root_relief_actualField;
        
        private string profile_gradeField;
        
        private order_set[] waviness_evaluation_actualField;
        
        private string toothField;
        
        private string positionField;

        public profile_results()
        {
            this.eval = eEval.single;
        }

        public string total_actual {
            get {
                return this.total_actualField;
            }
            set {
                this.total_actualField = value;
            }
        }
        
        public string total_actual_grade {
            get {
                return this.total_actual_gradeField;
            }
            set {
                this.total_actual_gradeField = value;
            }
        }
        
        public string slope_actual {
            get;
            set;
        }

        public string slope_actual_grade {
            get {
                return this.slope_actual_gradeField;
            }
            set {
                this.slope_actual_gradeField = value;
            }
        }
        
        public string form_actual {
            get {
                return this.form_actualField;
            }
            set {
                this.form_actualField = value;
            }
        }
        
        public string form_actual_grade {
            get {
                return this.form_actual_gradeField;
            }
            set {
                this.form_actual_gradeField = value;
            }
        }
        
        public string crowning_actual {
            get {
                return this.crowning_actualField;
            }
            set {
                this.crowning_actualField = value;
            }
        }
        
        public tip_relief_actual tip_relief_actual {
            get {
                return this.tip_relief_actualField;
            }
            set {
                this.tip_relief_actualField = value;
            }
        }
        
        public root_relief_actual root_relief_actual {
            get {
                return this.root_relief_actualField;
            }
            set {
                this.root_relief_actualField = value;
            }
        }
        
        public string profile_grade {
            get {
                return this.profile_gradeField;
            }
            set {
                this.profile_gradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("order_set", IsNullable=false)]
        public order_set[] waviness_evaluation_actual {
            get {
                return this.waviness_evaluation_actualField;
            }
            set {
                this.waviness_evaluation_actualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(eEval.single)]
        public eEval eval {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tooth {
            get {
                return this.toothField;
            }
            set {
                this.toothField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public eFlank flank {
            get;
            set;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    public enum eEval {
        single,
        min,
        max,
        mean,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    public enum eFlank {
        left,
        right,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tip_relief_actual {
        
        private string relief_length_actualField;
        
        private string relief_depth_actualField;
        
        private string relief_form_actualField;
        
        public string relief_length_actual {
            get {
                return this.relief_length_actualField;
            }
            set {
                this.relief_length_actualField = value;
            }
        }
        
        public string relief_depth_actual {
            get {
                return this.relief_depth_actualField;
            }
            set {
                this.relief_depth_actualField = value;
            }
        }
        
        public string relief_form_actual {
            get {
                return this.relief_form_actualField;
            }
            set {
                this.relief_form_actualField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class root_relief_actual {
        
        private string relief_length_actualField;
        
        private string relief_depth_actualField;
        
        private string relief_form_actualField;
        
        public string relief_length_actual {
            get {
                return this.relief_length_actualField;
            }
            set {
                this.relief_length_actualField = value;
            }
        }
        
        public string relief_depth_actual {
            get {
                return this.relief_depth_actualField;
            }
            set {
                this.relief_depth_actualField = value;
            }
        }
        
        public string relief_form_actual {
            get {
                return this.relief_form_actualField;
            }
            set {
                this.relief_form_actualField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class order_set {
        
        private string oField;
        
        private string aField;
        
        private string bField;
        
        public string O {
            get {
                return this.oField;
            }
            set {
                this.oField = value;
            }
        }
        
        public string A {
            get {
                return this.aField;
            }
            set {
                this.aField = value;
            }
        }
        
        public string b {
            get {
                return this.bField;
            }
            set {
                this.bField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class helix_results {
        
        private string total_actualField;
        
        private string total_actual_gradeField;
        
        private string slope_actual_gradeField;
        
        private string form_actualField;
        
        private string form_actual_gradeField;
        
        private string crowning_actualField;
        
        private end_relief_datum_face_actual end_relief_datum_face_actualField;
        
        private end_relief_non_datum_face_actual end_relief_non_datum_face_actualField;
        
        private string helix_gradeField;
        
        private order_set[] waviness_evaluation_actualField;
        
        private eEval evalField;
        
        private string toothField;
        
        private eFlank flankField;
        
        private string diameterField;

        public helix_results()
        {
            this.evalField = eEval.single;
        }
        public string total_actual {
            get {
                return this.total_actualField;
            }
            set {
                this.total_actualField = value;
            }
        }
        
        public string total_actual_grade {
            get {
                return this.total_actual_gradeField;
            }
            set {
                this.total_actual_gradeField = value;
            }
        }
        
        public string slope_actual {
            get;
            set;
        }

        public string slope_actual_grade {
            get {
                return this.slope_actual_gradeField;
            }
            set {
                this.slope_actual_gradeField = value;
            }
        }
        
        public string form_actual {
            get {
                return this.form_actualField;
            }
            set {
                this.form_actualField = value;
            }
        }
        
        public string form_actual_grade {
            get {
                return this.form_actual_gradeField;
            }
            set {
                this.form_actual_gradeField = value;
            }
        }
        
        public string crowning_actual {
            get {
                return this.crowning_actualField;
            }
            set {
                this.crowning_actualField = value;
            }
        }
        
        public end_relief_datum_face_actual end_relief_datum_face_actual {
            get {
                return this.end_relief_datum_face_actualField;
            }
            set {
                this.end_relief_datum_face_actualField = value;
            }
        }
        
        public end_relief_non_datum_face_actual end_relief_non_datum_face_actual {
            get {
                return this.end_relief_non_datum_face_actualField;
            }
            set {
                this.end_relief_non_datum_face_actualField = value;
            }
        }
        
        public string helix_grade {
            get {
                return this.helix_gradeField;
            }
            set {
                this.helix_gradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("order_set", IsNullable=false)]
        public order_set[] waviness_evaluation_actual {
            get {
                return this.waviness_evaluation_actualField;
            }
            set {
                this.waviness_evaluation_actualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(eEval.single)]
        public eEval eval {
            get {
                return this.evalField;
            }
            set {
                this.evalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tooth {
            get {
                return this.toothField;
            }
            set {
                this.toothField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public eFlank flank {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class end_relief_datum_face_actual {
        
        private string relief_length_actualField;
        
        private string relief_depth_actualField;
        
        private string relief_form_actualField;
        
        public string relief_length_actual {
            get {
                return this.relief_length_actualField;
            }
            set {
                this.relief_length_actualField = value;
            }
        }
        
        public string relief_depth_actual {
            get {
                return this.relief_depth_actualField;
            }
            set {
                this.relief_depth_actualField = value;
            }
        }
        
        public string relief_form_actual {
            get {
                return this.relief_form_actualField;
            }
            set {
                this.relief_form_actualField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class end_relief_non_datum_face_actual {
        
        private string relief_length_actualField;
        
        private string relief_depth_actualField;
        
        private string relief_form_actualField;
        
        public string relief_length_actual {
            get {
                return this.relief_length_actualField;
            }
            set {
                this.relief_length_actualField = value;
            }
        }
        
        public string relief_depth_actual {
            get {
                return this.relief_depth_actualField;
            }
            set {
                this.relief_depth_actualField = value;
            }
        }
        
        public string relief_form_actual {
            get {
                return this.relief_form_actualField;
            }
            set {
                this.relief_form_actualField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class roughness_flank_results {
        
        private roughness_profile_results[] roughness_profile_resultsField;
        
        private roughness_helix_results[] roughness_helix_resultsField;
        
        [System.Xml.Serialization.XmlElementAttribute("roughness_profile_results")]
        public roughness_profile_results[] roughness_profile_results {
            get {
                return this.roughness_profile_resultsField;
            }
            set {
                this.roughness_profile_resultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("roughness_helix_results")]
        public roughness_helix_results[] roughness_helix_results {
            get {
                return this.roughness_helix_resultsField;
            }
            set {
                this.roughness_helix_resultsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class roughness_profile_results {
        
        private roughness_profile_actual_set[] roughness_profile_actual_setField;
        
        private roughness_profile_resultsEval evalField;
        
        private roughness_profile_resultsFlank flankField;
        
        private string toothField;
        
        private string positionField;
        
        private string labelField;
        
        private string lsField;
        
        [System.Xml.Serialization.XmlElementAttribute("roughness_profile_actual_set")]
        public roughness_profile_actual_set[] roughness_profile_actual_set {
            get {
                return this.roughness_profile_actual_setField;
            }
            set {
                this.roughness_profile_actual_setField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public roughness_profile_resultsEval eval {
            get {
                return this.evalField;
            }
            set {
                this.evalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public roughness_profile_resultsFlank flank {
            get {
                return this.flankField;
            }
            set {
                this.flankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tooth {
            get {
                return this.toothField;
            }
            set {
                this.toothField = value;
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
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ls {
            get {
                return this.lsField;
            }
            set {
                this.lsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    public enum roughness_profile_resultsEval {
        min,
        max,
        mean,
        single,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    public enum roughness_profile_resultsFlank {
        left,
        right,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class roughness_profile_actual_set {
        
        private string ra_actualField;
        
        private string rq_actualField;
        
        private string rz_actualField;
        
        private string rmax_actualField;
        
        private string rp_actualField;
        
        private string rv_actualField;
        
        private string rsk_actualField;
        
        private string rku_actualField;
        
        private RSm_actual rSm_actualField;
        
        private Rmr_actual rmr_actualField;
        
        private string rk_actualField;
        
        private string rpk_actualField;
        
        private string rvk_actualField;
        
        private string mr1_actualField;
        
        private string mr2_actualField;
        
        private roughness_profile_actual_setProfile_type profile_typeField;
        
        private string profile_evaluation_startField;
        
        private string profile_evaluation_endField;
        
        private string lcField;
        
        private string number_of_sample_lengthField;
        
        public string Ra_actual {
            get {
                return this.ra_actualField;
            }
            set {
                this.ra_actualField = value;
            }
        }
        
        public string Rq_actual {
            get {
                return this.rq_actualField;
            }
            set {
                this.rq_actualField = value;
            }
        }
        
        public string Rz_actual {
            get {
                return this.rz_actualField;
            }
            set {
                this.rz_actualField = value;
            }
        }
        
        public string Rmax_actual {
            get {
                return this.rmax_actualField;
            }
            set {
                this.rmax_actualField = value;
            }
        }
        
        public string Rp_actual {
            get {
                return this.rp_actualField;
            }
            set {
                this.rp_actualField = value;
            }
        }
        
        public string Rv_actual {
            get {
                return this.rv_actualField;
            }
            set {
                this.rv_actualField = value;
            }
        }
        
        public string Rsk_actual {
            get {
                return this.rsk_actualField;
            }
            set {
                this.rsk_actualField = value;
            }
        }
        
        public string Rku_actual {
            get {
                return this.rku_actualField;
            }
            set {
                this.rku_actualField = value;
            }
        }
        
        public RSm_actual RSm_actual {
            get {
                return this.rSm_actualField;
            }
            set {
                this.rSm_actualField = value;
            }
        }
        
        public Rmr_actual Rmr_actual {
            get {
                return this.rmr_actualField;
            }
            set {
                this.rmr_actualField = value;
            }
        }
        
        public string Rk_actual {
            get {
                return this.rk_actualField;
            }
            set {
                this.rk_actualField = value;
            }
        }
        
        public string Rpk_actual {
            get {
                return this.rpk_actualField;
            }
            set {
                this.rpk_actualField = value;
            }
        }
        
        public string Rvk_actual {
            get {
                return this.rvk_actualField;
            }
            set {
                this.rvk_actualField = value;
            }
        }
        
        public string Mr1_actual {
            get {
                return this.mr1_actualField;
            }
            set {
                this.mr1_actualField = value;
            }
        }
        
        public string Mr2_actual {
            get {
                return this.mr2_actualField;
            }
            set {
                this.mr2_actualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public roughness_profile_actual_setProfile_type profile_type {
            get {
                return this.profile_typeField;
            }
            set {
                this.profile_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string profile_evaluation_start {
            get {
                return this.profile_evaluation_startField;
            }
            set {
                this.profile_evaluation_startField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string profile_evaluation_end {
            get {
                return this.profile_evaluation_endField;
            }
            set {
                this.profile_evaluation_endField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lc {
            get {
                return this.lcField;
            }
            set {
                this.lcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string number_of_sample_length {
            get {
                return this.number_of_sample_lengthField;
            }
            set {
                this.number_of_sample_lengthField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    public enum roughness_profile_actual_setProfile_type {
        total_profile,
        primary_profile,
        roughness_profile,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RSm_actual {
        
        private string level_c1Field;
        
        private string level_c2Field;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string level_c1 {
            get {
                return this.level_c1Field;
            }
            set {
                this.level_c1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string level_c2 {
            get {
                return this.level_c2Field;
            }
            set {
                this.level_c2Field = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Rmr_actual {
        
        private string reference_level_c0Field;
        
        private string level_cField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reference_level_c0 {
            get {
                return this.reference_level_c0Field;
            }
            set {
                this.reference_level_c0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string level_c {
            get {
                return this.level_cField;
            }
            set {
                this.level_cField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class roughness_helix_results {
        
        private roughness_helix_actual_set[] roughness_helix_actual_setField;
        
        private roughness_helix_resultsEval evalField;
        
        private roughness_helix_resultsFlank flankField;
        
        private string toothField;
        
        private string diameterField;
        
        private string labelField;
        
        private string lsField;
        
        [System.Xml.Serialization.XmlElementAttribute("roughness_helix_actual_set")]
        public roughness_helix_actual_set[] roughness_helix_actual_set {
            get {
                return this.roughness_helix_actual_setField;
            }
            set {
                this.roughness_helix_actual_setField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public roughness_helix_resultsEval eval {
            get {
                return this.evalField;
            }
            set {
                this.evalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public roughness_helix_resultsFlank flank {
            get {
                return this.flankField;
            }
            set {
                this.flankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tooth {
            get {
                return this.toothField;
            }
            set {
                this.toothField = value;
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
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ls {
            get {
                return this.lsField;
            }
            set {
                this.lsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class roughness_helix_actual_set {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    public enum roughness_helix_resultsEval {
        min,
        max,
        mean,
        single,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    public enum roughness_helix_resultsFlank {
        left,
        right,
    }
}
