namespace Dorlario.GDE.GDE3_0
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class evaluation_parametersProfile_evaluationSlope_evaluation_profile {
        
        private evaluation_standard evaluation_standardField;
        
        private evaluation_parametersProfile_evaluationSlope_evaluation_profileMethod_without_relief_profile method_without_relief_profileField;
        
        private bool method_without_relief_profileFieldSpecified;
        
        private evaluation_parametersProfile_evaluationSlope_evaluation_profileMethod_relief_profile method_relief_profileField;
        
        private bool method_relief_profileFieldSpecified;
        
        /// <remarks/>
        public evaluation_standard evaluation_standard {
            get {
                return this.evaluation_standardField;
            }
            set {
                this.evaluation_standardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersProfile_evaluationSlope_evaluation_profileMethod_without_relief_profile method_without_relief_profile {
            get {
                return this.method_without_relief_profileField;
            }
            set {
                this.method_without_relief_profileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool method_without_relief_profileSpecified {
            get {
                return this.method_without_relief_profileFieldSpecified;
            }
            set {
                this.method_without_relief_profileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersProfile_evaluationSlope_evaluation_profileMethod_relief_profile method_relief_profile {
            get {
                return this.method_relief_profileField;
            }
            set {
                this.method_relief_profileField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class form_evaluation {
        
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
    public partial class evaluation_parametersProfile_evaluationCrowning_evaluation_profile {
        
        private evaluation_standard evaluation_standardField;
        
        private evaluation_parametersProfile_evaluationCrowning_evaluation_profileMethod_without_relief_profile method_without_relief_profileField;
        
        private bool method_without_relief_profileFieldSpecified;
        
        private evaluation_parametersProfile_evaluationCrowning_evaluation_profileMethod_relief_profile method_relief_profileField;
        
        private bool method_relief_profileFieldSpecified;
        
        /// <remarks/>
        public evaluation_standard evaluation_standard {
            get {
                return this.evaluation_standardField;
            }
            set {
                this.evaluation_standardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersProfile_evaluationCrowning_evaluation_profileMethod_without_relief_profile method_without_relief_profile {
            get {
                return this.method_without_relief_profileField;
            }
            set {
                this.method_without_relief_profileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool method_without_relief_profileSpecified {
            get {
                return this.method_without_relief_profileFieldSpecified;
            }
            set {
                this.method_without_relief_profileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersProfile_evaluationCrowning_evaluation_profileMethod_relief_profile method_relief_profile {
            get {
                return this.method_relief_profileField;
            }
            set {
                this.method_relief_profileField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class single_form_evaluation {
        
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
    public partial class evaluation_parametersProfile_evaluationTip_relief_evaluation {
        
        private double relief_evaluation_startField;
        
        private double relief_evaluation_endField;
        
        private double relief_evaluation_referenceField;
        
        private bool relief_evaluation_referenceFieldSpecified;
        
        private evaluation_standard evaluation_standardField;
        
        private evaluation_parametersProfile_evaluationTip_relief_evaluationType_regression type_regressionField;
        
        private bool type_regressionFieldSpecified;
        
        private evaluation_parametersProfile_evaluationTip_relief_evaluationMethod_relief method_reliefField;
        
        private bool method_reliefFieldSpecified;
        
        private evaluation_parametersProfile_evaluationTip_relief_evaluationForm_relief form_reliefField;
        
        private bool form_reliefFieldSpecified;
        
        private SignReliefType sign_reliefField;
        
        private bool sign_reliefFieldSpecified;
        
        /// <remarks/>
        public double relief_evaluation_start {
            get {
                return this.relief_evaluation_startField;
            }
            set {
                this.relief_evaluation_startField = value;
            }
        }
        
        /// <remarks/>
        public double relief_evaluation_end {
            get {
                return this.relief_evaluation_endField;
            }
            set {
                this.relief_evaluation_endField = value;
            }
        }
        
        /// <remarks/>
        public double relief_evaluation_reference {
            get {
                return this.relief_evaluation_referenceField;
            }
            set {
                this.relief_evaluation_referenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relief_evaluation_referenceSpecified {
            get {
                return this.relief_evaluation_referenceFieldSpecified;
            }
            set {
                this.relief_evaluation_referenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public evaluation_standard evaluation_standard {
            get {
                return this.evaluation_standardField;
            }
            set {
                this.evaluation_standardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersProfile_evaluationTip_relief_evaluationType_regression type_regression {
            get {
                return this.type_regressionField;
            }
            set {
                this.type_regressionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool type_regressionSpecified {
            get {
                return this.type_regressionFieldSpecified;
            }
            set {
                this.type_regressionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersProfile_evaluationTip_relief_evaluationMethod_relief method_relief {
            get {
                return this.method_reliefField;
            }
            set {
                this.method_reliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool method_reliefSpecified {
            get {
                return this.method_reliefFieldSpecified;
            }
            set {
                this.method_reliefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersProfile_evaluationTip_relief_evaluationForm_relief form_relief {
            get {
                return this.form_reliefField;
            }
            set {
                this.form_reliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool form_reliefSpecified {
            get {
                return this.form_reliefFieldSpecified;
            }
            set {
                this.form_reliefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public SignReliefType sign_relief {
            get {
                return this.sign_reliefField;
            }
            set {
                this.sign_reliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sign_reliefSpecified {
            get {
                return this.sign_reliefFieldSpecified;
            }
            set {
                this.sign_reliefFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class evaluation_parametersProfile_evaluationRoot_relief_evaluation {
        
        private double relief_evaluation_startField;
        
        private double relief_evaluation_endField;
        
        private double relief_evaluation_referenceField;
        
        private bool relief_evaluation_referenceFieldSpecified;
        
        private evaluation_standard evaluation_standardField;
        
        private evaluation_parametersProfile_evaluationRoot_relief_evaluationType_regression type_regressionField;
        
        private bool type_regressionFieldSpecified;
        
        private evaluation_parametersProfile_evaluationRoot_relief_evaluationMethod_relief method_reliefField;
        
        private bool method_reliefFieldSpecified;
        
        private SignReliefType sign_reliefField;
        
        private bool sign_reliefFieldSpecified;
        
        /// <remarks/>
        public double relief_evaluation_start {
            get {
                return this.relief_evaluation_startField;
            }
            set {
                this.relief_evaluation_startField = value;
            }
        }
        
        /// <remarks/>
        public double relief_evaluation_end {
            get {
                return this.relief_evaluation_endField;
            }
            set {
                this.relief_evaluation_endField = value;
            }
        }
        
        /// <remarks/>
        public double relief_evaluation_reference {
            get {
                return this.relief_evaluation_referenceField;
            }
            set {
                this.relief_evaluation_referenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relief_evaluation_referenceSpecified {
            get {
                return this.relief_evaluation_referenceFieldSpecified;
            }
            set {
                this.relief_evaluation_referenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public evaluation_standard evaluation_standard {
            get {
                return this.evaluation_standardField;
            }
            set {
                this.evaluation_standardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersProfile_evaluationRoot_relief_evaluationType_regression type_regression {
            get {
                return this.type_regressionField;
            }
            set {
                this.type_regressionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool type_regressionSpecified {
            get {
                return this.type_regressionFieldSpecified;
            }
            set {
                this.type_regressionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersProfile_evaluationRoot_relief_evaluationMethod_relief method_relief {
            get {
                return this.method_reliefField;
            }
            set {
                this.method_reliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool method_reliefSpecified {
            get {
                return this.method_reliefFieldSpecified;
            }
            set {
                this.method_reliefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public SignReliefType sign_relief {
            get {
                return this.sign_reliefField;
            }
            set {
                this.sign_reliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sign_reliefSpecified {
            get {
                return this.sign_reliefFieldSpecified;
            }
            set {
                this.sign_reliefFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class k_chart_evaluation {
        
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
    public partial class evaluation_parametersProfile_evaluationProfile_waviness_evaluation {
        
        private double profile_evaluation_startField;
        
        private double profile_evaluation_endField;
        
        private double minimum_amplitudeField;
        
        private bool minimum_amplitudeFieldSpecified;
        
        private double number_ordersField;
        
        private bool number_ordersFieldSpecified;
        
        private double maximum_calculated_orderField;
        
        private evaluation_parametersProfile_evaluationProfile_waviness_evaluationEvaluation_betaw_profile evaluation_betaw_profileField;
        
        private evaluation_parametersProfile_evaluationProfile_waviness_evaluationEvaluation_method evaluation_methodField;
        
        private evaluation_parametersProfile_evaluationProfile_waviness_evaluationForm_correction_type form_correction_typeField;
        
        private evaluation_parametersProfile_evaluationProfile_waviness_evaluationPitch_correction_type pitch_correction_typeField;
        
        private evaluation_parametersProfile_evaluationProfile_waviness_evaluationEvaluation_type evaluation_typeField;
        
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
        public double profile_evaluation_end {
            get {
                return this.profile_evaluation_endField;
            }
            set {
                this.profile_evaluation_endField = value;
            }
        }
        
        /// <remarks/>
        public double minimum_amplitude {
            get {
                return this.minimum_amplitudeField;
            }
            set {
                this.minimum_amplitudeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimum_amplitudeSpecified {
            get {
                return this.minimum_amplitudeFieldSpecified;
            }
            set {
                this.minimum_amplitudeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double number_orders {
            get {
                return this.number_ordersField;
            }
            set {
                this.number_ordersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool number_ordersSpecified {
            get {
                return this.number_ordersFieldSpecified;
            }
            set {
                this.number_ordersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double maximum_calculated_order {
            get {
                return this.maximum_calculated_orderField;
            }
            set {
                this.maximum_calculated_orderField = value;
            }
        }
        
        /// <remarks/>
        public evaluation_parametersProfile_evaluationProfile_waviness_evaluationEvaluation_betaw_profile evaluation_betaw_profile {
            get {
                return this.evaluation_betaw_profileField;
            }
            set {
                this.evaluation_betaw_profileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersProfile_evaluationProfile_waviness_evaluationEvaluation_method evaluation_method {
            get {
                return this.evaluation_methodField;
            }
            set {
                this.evaluation_methodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersProfile_evaluationProfile_waviness_evaluationForm_correction_type form_correction_type {
            get {
                return this.form_correction_typeField;
            }
            set {
                this.form_correction_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersProfile_evaluationProfile_waviness_evaluationPitch_correction_type pitch_correction_type {
            get {
                return this.pitch_correction_typeField;
            }
            set {
                this.pitch_correction_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersProfile_evaluationProfile_waviness_evaluationEvaluation_type evaluation_type {
            get {
                return this.evaluation_typeField;
            }
            set {
                this.evaluation_typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class evaluation_parametersProfile_evaluationProfile_waviness_evaluationEvaluation_betaw_profile {
        
        private double evaluation_direction_betawField;
        
        private double minimum_amplitude_betawField;
        
        private bool minimum_amplitude_betawFieldSpecified;
        
        private double maximum_angle_betawField;
        
        private bool maximum_angle_betawFieldSpecified;
        
        /// <remarks/>
        public double evaluation_direction_betaw {
            get {
                return this.evaluation_direction_betawField;
            }
            set {
                this.evaluation_direction_betawField = value;
            }
        }
        
        /// <remarks/>
        public double minimum_amplitude_betaw {
            get {
                return this.minimum_amplitude_betawField;
            }
            set {
                this.minimum_amplitude_betawField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimum_amplitude_betawSpecified {
            get {
                return this.minimum_amplitude_betawFieldSpecified;
            }
            set {
                this.minimum_amplitude_betawFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double maximum_angle_betaw {
            get {
                return this.maximum_angle_betawField;
            }
            set {
                this.maximum_angle_betawField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximum_angle_betawSpecified {
            get {
                return this.maximum_angle_betawFieldSpecified;
            }
            set {
                this.maximum_angle_betawFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class digital_filter {
        
        private object deviations_unfilteredField;
        
        private double cut_off_lengthField;
        
        private digital_filterFilter_type filter_typeField;
        
        public digital_filter() {
            this.filter_typeField = digital_filterFilter_type.Gauss50;
        }
        
        /// <remarks/>
        public object deviations_unfiltered {
            get {
                return this.deviations_unfilteredField;
            }
            set {
                this.deviations_unfilteredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double cut_off_length {
            get {
                return this.cut_off_lengthField;
            }
            set {
                this.cut_off_lengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(digital_filterFilter_type.Gauss50)]
        public digital_filterFilter_type filter_type {
            get {
                return this.filter_typeField;
            }
            set {
                this.filter_typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class evaluation_parametersHelix_evaluation {
        
        private evaluation_parametersHelix_evaluationHelix_evaluation_reference helix_evaluation_referenceField;
        
        private evaluation_parametersHelix_evaluationLead_total_evaluation_reference lead_total_evaluation_referenceField;
        
        private double helix_evaluation_startField;
        
        private bool helix_evaluation_startFieldSpecified;
        
        private double helix_evaluation_endField;
        
        private bool helix_evaluation_endFieldSpecified;
        
        private total_evaluation total_evaluationField;
        
        private evaluation_parametersHelix_evaluationSlope_evaluation_helix slope_evaluation_helixField;
        
        private form_evaluation form_evaluationField;
        
        private evaluation_parametersHelix_evaluationCrowning_evaluation_helix crowning_evaluation_helixField;
        
        private single_form_evaluation single_form_evaluationField;
        
        private evaluation_parametersHelix_evaluationEnd_relief_datum_face_evaluation end_relief_datum_face_evaluationField;
        
        private evaluation_parametersHelix_evaluationEnd_relief_non_datum_face_evaluation end_relief_non_datum_face_evaluationField;
        
        private helix_break_set[] helix_break_setField;
        
        private k_chart_evaluation k_chart_evaluationField;
        
        private evaluation_parametersHelix_evaluationHelix_waviness_evaluation helix_waviness_evaluationField;
        
        private digital_filter digital_filterField;
        
        private FlankTypeAll flankField;
        
        private double diameterField;
        
        private bool diameterFieldSpecified;
        
        private evaluation_parametersHelix_evaluationMethod_design_helix method_design_helixField;
        
        private bool method_design_helixFieldSpecified;
        
        private string labelField;
        
        public evaluation_parametersHelix_evaluation() {
            this.flankField = FlankTypeAll.both;
        }
        
        /// <remarks/>
        public evaluation_parametersHelix_evaluationHelix_evaluation_reference helix_evaluation_reference {
            get {
                return this.helix_evaluation_referenceField;
            }
            set {
                this.helix_evaluation_referenceField = value;
            }
        }
        
        /// <remarks/>
        public evaluation_parametersHelix_evaluationLead_total_evaluation_reference lead_total_evaluation_reference {
            get {
                return this.lead_total_evaluation_referenceField;
            }
            set {
                this.lead_total_evaluation_referenceField = value;
            }
        }
        
        /// <remarks/>
        public double helix_evaluation_start {
            get {
                return this.helix_evaluation_startField;
            }
            set {
                this.helix_evaluation_startField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool helix_evaluation_startSpecified {
            get {
                return this.helix_evaluation_startFieldSpecified;
            }
            set {
                this.helix_evaluation_startFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double helix_evaluation_end {
            get {
                return this.helix_evaluation_endField;
            }
            set {
                this.helix_evaluation_endField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool helix_evaluation_endSpecified {
            get {
                return this.helix_evaluation_endFieldSpecified;
            }
            set {
                this.helix_evaluation_endFieldSpecified = value;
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
        public evaluation_parametersHelix_evaluationSlope_evaluation_helix slope_evaluation_helix {
            get {
                return this.slope_evaluation_helixField;
            }
            set {
                this.slope_evaluation_helixField = value;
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
        public evaluation_parametersHelix_evaluationCrowning_evaluation_helix crowning_evaluation_helix {
            get {
                return this.crowning_evaluation_helixField;
            }
            set {
                this.crowning_evaluation_helixField = value;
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
        public evaluation_parametersHelix_evaluationEnd_relief_datum_face_evaluation end_relief_datum_face_evaluation {
            get {
                return this.end_relief_datum_face_evaluationField;
            }
            set {
                this.end_relief_datum_face_evaluationField = value;
            }
        }
        
        /// <remarks/>
        public evaluation_parametersHelix_evaluationEnd_relief_non_datum_face_evaluation end_relief_non_datum_face_evaluation {
            get {
                return this.end_relief_non_datum_face_evaluationField;
            }
            set {
                this.end_relief_non_datum_face_evaluationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("helix_break_set")]
        public helix_break_set[] helix_break_set {
            get {
                return this.helix_break_setField;
            }
            set {
                this.helix_break_setField = value;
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
        public evaluation_parametersHelix_evaluationHelix_waviness_evaluation helix_waviness_evaluation {
            get {
                return this.helix_waviness_evaluationField;
            }
            set {
                this.helix_waviness_evaluationField = value;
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
        public double diameter {
            get {
                return this.diameterField;
            }
            set {
                this.diameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diameterSpecified {
            get {
                return this.diameterFieldSpecified;
            }
            set {
                this.diameterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersHelix_evaluationMethod_design_helix method_design_helix {
            get {
                return this.method_design_helixField;
            }
            set {
                this.method_design_helixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool method_design_helixSpecified {
            get {
                return this.method_design_helixFieldSpecified;
            }
            set {
                this.method_design_helixFieldSpecified = value;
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
    public partial class evaluation_parametersHelix_evaluationHelix_evaluation_reference {
        
        private evaluation_parametersHelix_evaluationHelix_evaluation_referenceReference_length reference_lengthField;
        
        private bool reference_lengthFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersHelix_evaluationHelix_evaluation_referenceReference_length reference_length {
            get {
                return this.reference_lengthField;
            }
            set {
                this.reference_lengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reference_lengthSpecified {
            get {
                return this.reference_lengthFieldSpecified;
            }
            set {
                this.reference_lengthFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class evaluation_parametersHelix_evaluationLead_total_evaluation_reference {
        
        private evaluation_parametersHelix_evaluationLead_total_evaluation_referenceReference_length reference_lengthField;
        
        private double reference_length_startField;
        
        private bool reference_length_startFieldSpecified;
        
        private double reference_length_endField;
        
        private bool reference_length_endFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersHelix_evaluationLead_total_evaluation_referenceReference_length reference_length {
            get {
                return this.reference_lengthField;
            }
            set {
                this.reference_lengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double reference_length_start {
            get {
                return this.reference_length_startField;
            }
            set {
                this.reference_length_startField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reference_length_startSpecified {
            get {
                return this.reference_length_startFieldSpecified;
            }
            set {
                this.reference_length_startFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double reference_length_end {
            get {
                return this.reference_length_endField;
            }
            set {
                this.reference_length_endField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reference_length_endSpecified {
            get {
                return this.reference_length_endFieldSpecified;
            }
            set {
                this.reference_length_endFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class evaluation_parametersHelix_evaluationSlope_evaluation_helix {
        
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
    public partial class evaluation_parametersHelix_evaluationCrowning_evaluation_helix {
        
        private evaluation_standard evaluation_standardField;
        
        private evaluation_parametersHelix_evaluationCrowning_evaluation_helixMethod_relief_helix method_relief_helixField;
        
        private bool method_relief_helixFieldSpecified;
        
        /// <remarks/>
        public evaluation_standard evaluation_standard {
            get {
                return this.evaluation_standardField;
            }
            set {
                this.evaluation_standardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersHelix_evaluationCrowning_evaluation_helixMethod_relief_helix method_relief_helix {
            get {
                return this.method_relief_helixField;
            }
            set {
                this.method_relief_helixField = value;
            }
        }
        
        /// <remarks/>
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
}
