namespace Dorlario.GDE.GDE3_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class evaluation_parameters {
        
        private object evaluation_standardField;
        
        private gear_axis_definition gear_axis_definitionField;
        
        private evaluation_parametersProfile_evaluation[] profile_evaluationField;
        
        private evaluation_parametersHelix_evaluation[] helix_evaluationField;
        
        private evaluation_parametersRoughness_flank_evaluation roughness_flank_evaluationField;
        
        private evaluation_parametersPitch_evaluation[] pitch_evaluationField;
        
        private evaluation_parametersAxial_pitch_evaluation[] axial_pitch_evaluationField;
        
        private evaluation_parametersRunout_evaluation[] runout_evaluationField;
        
        private evaluation_parametersTooth_thickness_evaluation[] tooth_thickness_evaluationField;
        
        private SizeEvaluationType[] size_over_balls_evaluationField;
        
        private SizeEvaluationType[] size_over_one_ball_evaluationField;
        
        private SizeEvaluationType[] size_over_pins_evaluationField;
        
        private SizeEvaluationType[] span_size_evaluationField;
        
        private SizeEvaluationType_2[] tip_diameter_evaluationField;
        
        private SizeEvaluationType_2[] root_diameter_evaluationField;
        
        /// <remarks/>
        public object evaluation_standard {
            get {
                return this.evaluation_standardField;
            }
            set {
                this.evaluation_standardField = value;
            }
        }
        
        /// <remarks/>
        public gear_axis_definition gear_axis_definition {
            get {
                return this.gear_axis_definitionField;
            }
            set {
                this.gear_axis_definitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profile_evaluation")]
        public evaluation_parametersProfile_evaluation[] profile_evaluation {
            get {
                return this.profile_evaluationField;
            }
            set {
                this.profile_evaluationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("helix_evaluation")]
        public evaluation_parametersHelix_evaluation[] helix_evaluation {
            get {
                return this.helix_evaluationField;
            }
            set {
                this.helix_evaluationField = value;
            }
        }
        
        /// <remarks/>
        public evaluation_parametersRoughness_flank_evaluation roughness_flank_evaluation {
            get {
                return this.roughness_flank_evaluationField;
            }
            set {
                this.roughness_flank_evaluationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pitch_evaluation")]
        public evaluation_parametersPitch_evaluation[] pitch_evaluation {
            get {
                return this.pitch_evaluationField;
            }
            set {
                this.pitch_evaluationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("axial_pitch_evaluation")]
        public evaluation_parametersAxial_pitch_evaluation[] axial_pitch_evaluation {
            get {
                return this.axial_pitch_evaluationField;
            }
            set {
                this.axial_pitch_evaluationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("runout_evaluation")]
        public evaluation_parametersRunout_evaluation[] runout_evaluation {
            get {
                return this.runout_evaluationField;
            }
            set {
                this.runout_evaluationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tooth_thickness_evaluation")]
        public evaluation_parametersTooth_thickness_evaluation[] tooth_thickness_evaluation {
            get {
                return this.tooth_thickness_evaluationField;
            }
            set {
                this.tooth_thickness_evaluationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size_over_balls_evaluation")]
        public SizeEvaluationType[] size_over_balls_evaluation {
            get {
                return this.size_over_balls_evaluationField;
            }
            set {
                this.size_over_balls_evaluationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size_over_one_ball_evaluation")]
        public SizeEvaluationType[] size_over_one_ball_evaluation {
            get {
                return this.size_over_one_ball_evaluationField;
            }
            set {
                this.size_over_one_ball_evaluationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size_over_pins_evaluation")]
        public SizeEvaluationType[] size_over_pins_evaluation {
            get {
                return this.size_over_pins_evaluationField;
            }
            set {
                this.size_over_pins_evaluationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("span_size_evaluation")]
        public SizeEvaluationType[] span_size_evaluation {
            get {
                return this.span_size_evaluationField;
            }
            set {
                this.span_size_evaluationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tip_diameter_evaluation")]
        public SizeEvaluationType_2[] tip_diameter_evaluation {
            get {
                return this.tip_diameter_evaluationField;
            }
            set {
                this.tip_diameter_evaluationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("root_diameter_evaluation")]
        public SizeEvaluationType_2[] root_diameter_evaluation {
            get {
                return this.root_diameter_evaluationField;
            }
            set {
                this.root_diameter_evaluationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class evaluation_parametersProfile_evaluation {
        
        private double profile_evaluation_startField;
        
        private bool profile_evaluation_startFieldSpecified;
        
        private double profile_evaluation_endField;
        
        private bool profile_evaluation_endFieldSpecified;
        
        private total_evaluation total_evaluationField;
        
        private evaluation_parametersProfile_evaluationSlope_evaluation_profile slope_evaluation_profileField;
        
        private form_evaluation form_evaluationField;
        
        private evaluation_parametersProfile_evaluationCrowning_evaluation_profile crowning_evaluation_profileField;
        
        private single_form_evaluation single_form_evaluationField;
        
        private evaluation_parametersProfile_evaluationTip_relief_evaluation tip_relief_evaluationField;
        
        private evaluation_parametersProfile_evaluationRoot_relief_evaluation root_relief_evaluationField;
        
        private k_chart_evaluation k_chart_evaluationField;
        
        private evaluation_parametersProfile_evaluationProfile_waviness_evaluation profile_waviness_evaluationField;
        
        private digital_filter digital_filterField;
        
        private FlankTypeAll flankField;
        
        private double positionField;
        
        private bool positionFieldSpecified;
        
        private evaluation_parametersProfile_evaluationMethod_design_profile method_design_profileField;
        
        private bool method_design_profileFieldSpecified;
        
        private string labelField;
        
        public evaluation_parametersProfile_evaluation() {
            this.flankField = FlankTypeAll.both;
        }
        
        /// <remarks/>
        public double profile_evaluation_start {
            get {
                return this.profile_evaluation_startField;
            }
            set {
                this.profile_evaluation_startField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool profile_evaluation_startSpecified {
            get {
                return this.profile_evaluation_startFieldSpecified;
            }
            set {
                this.profile_evaluation_startFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double profile_evaluation_end {
            get {
                return this.profile_evaluation_endField;
            }
            set {
                this.profile_evaluation_endField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool profile_evaluation_endSpecified {
            get {
                return this.profile_evaluation_endFieldSpecified;
            }
            set {
                this.profile_evaluation_endFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public total_evaluation total_evaluation {
            get {
                return this.total_evaluationField;
            }
            set {
                this.total_evaluationField = value;
            }
        }
        
        /// <remarks/>
        public evaluation_parametersProfile_evaluationSlope_evaluation_profile slope_evaluation_profile {
            get {
                return this.slope_evaluation_profileField;
            }
            set {
                this.slope_evaluation_profileField = value;
            }
        }
        
        /// <remarks/>
        public form_evaluation form_evaluation {
            get {
                return this.form_evaluationField;
            }
            set {
                this.form_evaluationField = value;
            }
        }
        
        /// <remarks/>
        public evaluation_parametersProfile_evaluationCrowning_evaluation_profile crowning_evaluation_profile {
            get {
                return this.crowning_evaluation_profileField;
            }
            set {
                this.crowning_evaluation_profileField = value;
            }
        }
        
        /// <remarks/>
        public single_form_evaluation single_form_evaluation {
            get {
                return this.single_form_evaluationField;
            }
            set {
                this.single_form_evaluationField = value;
            }
        }
        
        /// <remarks/>
        public evaluation_parametersProfile_evaluationTip_relief_evaluation tip_relief_evaluation {
            get {
                return this.tip_relief_evaluationField;
            }
            set {
                this.tip_relief_evaluationField = value;
            }
        }
        
        /// <remarks/>
        public evaluation_parametersProfile_evaluationRoot_relief_evaluation root_relief_evaluation {
            get {
                return this.root_relief_evaluationField;
            }
            set {
                this.root_relief_evaluationField = value;
            }
        }
        
        /// <remarks/>
        public k_chart_evaluation k_chart_evaluation {
            get {
                return this.k_chart_evaluationField;
            }
            set {
                this.k_chart_evaluationField = value;
            }
        }
        
        /// <remarks/>
        public evaluation_parametersProfile_evaluationProfile_waviness_evaluation profile_waviness_evaluation {
            get {
                return this.profile_waviness_evaluationField;
            }
            set {
                this.profile_waviness_evaluationField = value;
            }
        }
        
        /// <remarks/>
        public digital_filter digital_filter {
            get {
                return this.digital_filterField;
            }
            set {
                this.digital_filterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(FlankTypeAll.both)]
        public FlankTypeAll flank {
            get {
                return this.flankField;
            }
            set {
                this.flankField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool positionSpecified {
            get {
                return this.positionFieldSpecified;
            }
            set {
                this.positionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersProfile_evaluationMethod_design_profile method_design_profile {
            get {
                return this.method_design_profileField;
            }
            set {
                this.method_design_profileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool method_design_profileSpecified {
            get {
                return this.method_design_profileFieldSpecified;
            }
            set {
                this.method_design_profileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class total_evaluation {
        
        private evaluation_standard evaluation_standardField;
        
        /// <remarks/>
        public evaluation_standard evaluation_standard {
            get {
                return this.evaluation_standardField;
            }
            set {
                this.evaluation_standardField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class evaluation_standard {
        
        private evaluation_standardStandard standardField;
        
        private bool standardFieldSpecified;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_standardStandard standard {
            get {
                return this.standardField;
            }
            set {
                this.standardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool standardSpecified {
            get {
                return this.standardFieldSpecified;
            }
            set {
                this.standardFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
}
