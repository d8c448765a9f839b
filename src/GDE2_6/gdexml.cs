namespace Dorlario.GDE.GDE2_6 {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class tooth_numbers {
        
        private string[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        private tooth_numbersType typeField;
        
        [System.Xml.Serialization.XmlElementAttribute("number", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("number_uniformly", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public string[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public tooth_numbersType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false)]
    public enum ItemsChoiceType {
        number,
        number_uniformly,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    public enum tooth_numbersType {
        all,
        uniformly,
        selected,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class helix_waviness_evaluation {
        
        private string helix_evaluation_startField;
        
        private string helix_evaluation_endField;
        
        private string minimum_amplitudeField;
        
        private string number_ordersField;
        
        private string maximum_calculated_orderField;
        
        private evaluation_betaw_helix evaluation_betaw_helixField;
        
        private helix_waviness_evaluationEvaluation_method evaluation_methodField;
        
        private helix_waviness_evaluationForm_correction_type form_correction_typeField;
        
        private helix_waviness_evaluationPitch_correction_type pitch_correction_typeField;
        
        private helix_waviness_evaluationEvaluation_type evaluation_typeField;
        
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
        
        public evaluation_betaw_helix evaluation_betaw_helix {
            get {
                return this.evaluation_betaw_helixField;
            }
            set {
                this.evaluation_betaw_helixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public helix_waviness_evaluationEvaluation_method evaluation_method {
            get {
                return this.evaluation_methodField;
            }
            set {
                this.evaluation_methodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public helix_waviness_evaluationForm_correction_type form_correction_type {
            get {
                return this.form_correction_typeField;
            }
            set {
                this.form_correction_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public helix_waviness_evaluationPitch_correction_type pitch_correction_type {
            get {
                return this.pitch_correction_typeField;
            }
            set {
                this.pitch_correction_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public helix_waviness_evaluationEvaluation_type evaluation_type {
            get {
                return this.evaluation_typeField;
            }
            set {
                this.evaluation_typeField = value;
            }
        }
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    public enum helix_waviness_evaluationEvaluation_method {
        best_fit_sine,
        FFT,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    public enum helix_waviness_evaluationForm_correction_type {
        modification_elimination,
        no_elimination,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    public enum helix_waviness_evaluationPitch_correction_type {
        pitch_elimination,
        no_elimination,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    public enum helix_waviness_evaluationEvaluation_type {
        common_evaluation,
        single_curve,
        mean_curve,
        mean_spectrum,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class evaluation_betaw_helix {
        
        private string evaluation_direction_betawField;
        
        private string minimum_amplitude_betawField;
        
        private string minimum_angle_betawField;
        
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
        
        public string minimum_angle_betaw {
            get {
                return this.minimum_angle_betawField;
            }
            set {
                this.minimum_angle_betawField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class roughness_flank_evaluation {
        
        private roughness_profile_evaluation[] roughness_profile_evaluationField;
        
        private roughness_helix_evaluation[] roughness_helix_evaluationField;
        
        [System.Xml.Serialization.XmlElementAttribute("roughness_profile_evaluation")]
        public roughness_profile_evaluation[] roughness_profile_evaluation {
            get {
                return this.roughness_profile_evaluationField;
            }
            set {
                this.roughness_profile_evaluationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("roughness_helix_evaluation")]
        public roughness_helix_evaluation[] roughness_helix_evaluation {
            get {
                return this.roughness_helix_evaluationField;
            }
            set {
                this.roughness_helix_evaluationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class roughness_profile_evaluation {
        
        private ls_filter ls_filterField;
        
        private profile_roughness_evaluation_set[] profile_roughness_evaluation_setField;
        
        private roughness_profile_evaluationFlank flankField;
        
        private string positionField;
        
        public ls_filter ls_filter {
            get {
                return this.ls_filterField;
            }
            set {
                this.ls_filterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("profile_roughness_evaluation_set")]
        public profile_roughness_evaluation_set[] profile_roughness_evaluation_set {
            get {
                return this.profile_roughness_evaluation_setField;
            }
            set {
                this.profile_roughness_evaluation_setField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public roughness_profile_evaluationFlank flank {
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    public enum roughness_profile_evaluationFlank {
        both,
        left,
        right,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class ls_filter {
        
        private string wave_lengthField;
        
        private string standardField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wave_length {
            get {
                return this.wave_lengthField;
            }
            set {
                this.wave_lengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string standard {
            get {
                return this.standardField;
            }
            set {
                this.standardField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class profile_roughness_evaluation_set {
        
        private string pre_travelField;
        
        private string post_travelField;
        
        private string number_of_sampling_lengthsField;
        
        private digital_filter_roughness digital_filter_roughnessField;
        
        private Rmr_abbott_parameter rmr_abbott_parameterField;
        
        private RSm_distance_parameter rSm_distance_parameterField;
        
        private profile_roughness_evaluation_setProfile_type profile_typeField;
        
        private string profile_evaluation_startField;
        
        private string profile_evaluation_endField;
        
        private string labelField;
        
        public string pre_travel {
            get {
                return this.pre_travelField;
            }
            set {
                this.pre_travelField = value;
            }
        }
        
        public string post_travel {
            get {
                return this.post_travelField;
            }
            set {
                this.post_travelField = value;
            }
        }
        
        public string number_of_sampling_lengths {
            get {
                return this.number_of_sampling_lengthsField;
            }
            set {
                this.number_of_sampling_lengthsField = value;
            }
        }
        
        public digital_filter_roughness digital_filter_roughness {
            get {
                return this.digital_filter_roughnessField;
            }
            set {
                this.digital_filter_roughnessField = value;
            }
        }
        
        public Rmr_abbott_parameter Rmr_abbott_parameter {
            get {
                return this.rmr_abbott_parameterField;
            }
            set {
                this.rmr_abbott_parameterField = value;
            }
        }
        
        public RSm_distance_parameter RSm_distance_parameter {
            get {
                return this.rSm_distance_parameterField;
            }
            set {
                this.rSm_distance_parameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public profile_roughness_evaluation_setProfile_type profile_type {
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
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    public enum profile_roughness_evaluation_setProfile_type {
        total_profile,
        primary_profile,
        roughness_profile,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class digital_filter_roughness {
        
        private string cut_off_lengthField;
        
        private digital_filter_roughnessStandard standardField;
        
        private bool standardFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cut_off_length {
            get {
                return this.cut_off_lengthField;
            }
            set {
                this.cut_off_lengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public digital_filter_roughnessStandard standard {
            get {
                return this.standardField;
            }
            set {
                this.standardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool standardSpecified {
            get {
                return this.standardFieldSpecified;
            }
            set {
                this.standardFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    public enum digital_filter_roughnessStandard {
        Gauss50_ISO_11562_1996,
        [System.Xml.Serialization.XmlEnumAttribute("2RC75_DIN_4768_1974")]
        Item2RC75_DIN_4768_1974,
        ISO_16610_21,
        ISO_16610_22,
        ISO_16610_31,
        ISO_16610_32,
        ISO_13565_1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class Rmr_abbott_parameter {
        
        private string reference_level_c0Field;
        
        private string profile_section_level_cField;
        
        private string numberField;
        
        public string reference_level_c0 {
            get {
                return this.reference_level_c0Field;
            }
            set {
                this.reference_level_c0Field = value;
            }
        }
        
        public string profile_section_level_c {
            get {
                return this.profile_section_level_cField;
            }
            set {
                this.profile_section_level_cField = value;
            }
        }
        
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class RSm_distance_parameter {
        
        private string level_c1Field;
        
        private string level_c2Field;
        
        public string level_c1 {
            get {
                return this.level_c1Field;
            }
            set {
                this.level_c1Field = value;
            }
        }
        
        public string level_c2 {
            get {
                return this.level_c2Field;
            }
            set {
                this.level_c2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class roughness_helix_evaluation {
        
        private ls_filter ls_filterField;
        
        private helix_roughness_evaluation_set[] helix_roughness_evaluation_setField;
        
        private roughness_helix_evaluationFlank flankField;
        
        private string diameterField;
        
        public ls_filter ls_filter {
            get {
                return this.ls_filterField;
            }
            set {
                this.ls_filterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("helix_roughness_evaluation_set")]
        public helix_roughness_evaluation_set[] helix_roughness_evaluation_set {
            get {
                return this.helix_roughness_evaluation_setField;
            }
            set {
                this.helix_roughness_evaluation_setField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public roughness_helix_evaluationFlank flank {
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
    [Serializable()]
    public enum roughness_helix_evaluationFlank {
        both,
        left,
        right,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class helix_roughness_evaluation_set {
        
        private string pre_travelField;
        
        private string post_travelField;
        
        private string number_of_sampling_lengthsField;
        
        private digital_filter_roughness digital_filter_roughnessField;
        
        private Rmr_abbott_parameter rmr_abbott_parameterField;
        
        private RSm_distance_parameter rSm_distance_parameterField;
        
        private helix_roughness_evaluation_setProfile_type profile_typeField;
        
        private string helix_evaluation_startField;
        
        private string helix_evaluation_endField;
        
        private string labelField;
        
        public string pre_travel {
            get {
                return this.pre_travelField;
            }
            set {
                this.pre_travelField = value;
            }
        }
        
        public string post_travel {
            get {
                return this.post_travelField;
            }
            set {
                this.post_travelField = value;
            }
        }
        
        public string number_of_sampling_lengths {
            get {
                return this.number_of_sampling_lengthsField;
            }
            set {
                this.number_of_sampling_lengthsField = value;
            }
        }
        
        public digital_filter_roughness digital_filter_roughness {
            get {
                return this.digital_filter_roughnessField;
            }
            set {
                this.digital_filter_roughnessField = value;
            }
        }
        
        public Rmr_abbott_parameter Rmr_abbott_parameter {
            get {
                return this.rmr_abbott_parameterField;
            }
            set {
                this.rmr_abbott_parameterField = value;
            }
        }
        
        public RSm_distance_parameter RSm_distance_parameter {
            get {
                return this.rSm_distance_parameterField;
            }
            set {
                this.rSm_distance_parameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public helix_roughness_evaluation_setProfile_type profile_type {
            get {
                return this.profile_typeField;
            }
            set {
                this.profile_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string helix_evaluation_start {
            get {
                return this.helix_evaluation_startField;
            }
            set {
                this.helix_evaluation_startField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string helix_evaluation_end {
            get {
                return this.helix_evaluation_endField;
            }
            set {
                this.helix_evaluation_endField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    public enum helix_roughness_evaluation_setProfile_type {
        total_profile,
        primary_profile,
        roughness_profile,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class pitch_evaluation {
        
        private reference_diameter reference_diameterField;
        
        private pitch_waviness_evaluation pitch_waviness_evaluationField;
        
        private pitch_evaluationFlank flankField;
        
        private string positionField;
        
        private pitch_evaluationEvaluation_method evaluation_methodField;
        
        private bool evaluation_methodFieldSpecified;
        
        public pitch_evaluation() {
            this.flankField = pitch_evaluationFlank.both;
        }
        
        public reference_diameter reference_diameter {
            get {
                return this.reference_diameterField;
            }
            set {
                this.reference_diameterField = value;
            }
        }
        
        public pitch_waviness_evaluation pitch_waviness_evaluation {
            get {
                return this.pitch_waviness_evaluationField;
            }
            set {
                this.pitch_waviness_evaluationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(pitch_evaluationFlank.both)]
        public pitch_evaluationFlank flank {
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
        public pitch_evaluationEvaluation_method evaluation_method {
            get {
                return this.evaluation_methodField;
            }
            set {
                this.evaluation_methodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evaluation_methodSpecified {
            get {
                return this.evaluation_methodFieldSpecified;
            }
            set {
                this.evaluation_methodFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class reference_diameter {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    public enum pitch_evaluationFlank {
        both,
        left,
        right,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    public enum pitch_evaluationEvaluation_method {
        single_flank,
        double_flank,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class pitch_waviness_evaluation {
        
        private string maximum_calculated_orderField;
        
        private string minimum_amplitudeField;
        
        private string number_ordersField;
        
        private pitch_waviness_evaluationEvaluation_method evaluation_methodField;
        
        public string maximum_calculated_order {
            get {
                return this.maximum_calculated_orderField;
            }
            set {
                this.maximum_calculated_orderField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public pitch_waviness_evaluationEvaluation_method evaluation_method {
            get {
                return this.evaluation_methodField;
            }
            set {
                this.evaluation_methodField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    public enum pitch_waviness_evaluationEvaluation_method {
        best_fit_sine,
        FFT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class runout_evaluation {
        
        private string evaluation_balldiaField;
        
        private string positionField;
        
        private runout_evaluationEvaluation_method evaluation_methodField;
        
        private bool evaluation_methodFieldSpecified;
        
        public string evaluation_balldia {
            get {
                return this.evaluation_balldiaField;
            }
            set {
                this.evaluation_balldiaField = value;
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
        public runout_evaluationEvaluation_method evaluation_method {
            get {
                return this.evaluation_methodField;
            }
            set {
                this.evaluation_methodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evaluation_methodSpecified {
            get {
                return this.evaluation_methodFieldSpecified;
            }
            set {
                this.evaluation_methodFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    public enum runout_evaluationEvaluation_method {
        single_flank,
        double_flank,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class tooth_thickness_evaluation {
        
        private reference_diameter reference_diameterField;
        
        private string positionField;
        
        private tooth_thickness_evaluationEvaluation_method evaluation_methodField;
        
        private bool evaluation_methodFieldSpecified;
        
        public reference_diameter reference_diameter {
            get {
                return this.reference_diameterField;
            }
            set {
                this.reference_diameterField = value;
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
        public tooth_thickness_evaluationEvaluation_method evaluation_method {
            get {
                return this.evaluation_methodField;
            }
            set {
                this.evaluation_methodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evaluation_methodSpecified {
            get {
                return this.evaluation_methodFieldSpecified;
            }
            set {
                this.evaluation_methodFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    public enum tooth_thickness_evaluationEvaluation_method {
        single_flank,
        double_flank,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class size_over_balls_evaluation {
        
        private string positionField;
        
        private size_over_balls_evaluationEvaluation_method evaluation_methodField;
        
        private bool evaluation_methodFieldSpecified;
        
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
        public size_over_balls_evaluationEvaluation_method evaluation_method {
            get {
                return this.evaluation_methodField;
            }
            set {
                this.evaluation_methodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evaluation_methodSpecified {
            get {
                return this.evaluation_methodFieldSpecified;
            }
            set {
                this.evaluation_methodFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    public enum size_over_balls_evaluationEvaluation_method {
        single_flank,
        double_flank,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class size_over_one_ball_evaluation {
        
        private string positionField;
        
        private size_over_one_ball_evaluationEvaluation_method evaluation_methodField;
        
        private bool evaluation_methodFieldSpecified;
        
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
        public size_over_one_ball_evaluationEvaluation_method evaluation_method {
            get {
                return this.evaluation_methodField;
            }
            set {
                this.evaluation_methodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evaluation_methodSpecified {
            get {
                return this.evaluation_methodFieldSpecified;
            }
            set {
                this.evaluation_methodFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    public enum size_over_one_ball_evaluationEvaluation_method {
        single_flank,
        double_flank,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class size_over_pins_evaluation {
        
        private string positionField;
        
        private size_over_pins_evaluationEvaluation_method evaluation_methodField;
        
        private bool evaluation_methodFieldSpecified;
        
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
        public size_over_pins_evaluationEvaluation_method evaluation_method {
            get {
                return this.evaluation_methodField;
            }
            set {
                this.evaluation_methodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evaluation_methodSpecified {
            get {
                return this.evaluation_methodFieldSpecified;
            }
            set {
                this.evaluation_methodFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    public enum size_over_pins_evaluationEvaluation_method {
        single_flank,
        double_flank,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class span_size_evaluation {
        
        private string positionField;
        
        private span_size_evaluationEvaluation_method evaluation_methodField;
        
        private bool evaluation_methodFieldSpecified;
        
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
        public span_size_evaluationEvaluation_method evaluation_method {
            get {
                return this.evaluation_methodField;
            }
            set {
                this.evaluation_methodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evaluation_methodSpecified {
            get {
                return this.evaluation_methodFieldSpecified;
            }
            set {
                this.evaluation_methodFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    public enum span_size_evaluationEvaluation_method {
        single_flank,
        double_flank,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class profile_modification {
        
        private string profile_angle_modificationField;
        
        private tip_relief tip_reliefField;
        
        private root_relief root_reliefField;
        
        private string profile_crowningField;
        
        private string profile_highest_pointField;
        
        private string profile_twist_transverseField;
        
        private d_set[] design_profileField;
        
        private string positionField;
        
        public string profile_angle_modification {
            get {
                return this.profile_angle_modificationField;
            }
            set {
                this.profile_angle_modificationField = value;
            }
        }
        
        public tip_relief tip_relief {
            get {
                return this.tip_reliefField;
            }
            set {
                this.tip_reliefField = value;
            }
        }
        
        public root_relief root_relief {
            get {
                return this.root_reliefField;
            }
            set {
                this.root_reliefField = value;
            }
        }
        
        public string profile_slope { get; set; }

        public string profile_crowning {
            get {
                return this.profile_crowningField;
            }
            set {
                this.profile_crowningField = value;
            }
        }
        
        public string profile_highest_point {
            get {
                return this.profile_highest_pointField;
            }
            set {
                this.profile_highest_pointField = value;
            }
        }
        
        public string profile_twist_transverse {
            get {
                return this.profile_twist_transverseField;
            }
            set {
                this.profile_twist_transverseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("d_set", IsNullable=false)]
        public d_set[] design_profile {
            get {
                return this.design_profileField;
            }
            set {
                this.design_profileField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class tip_relief {
        
        private string itemField;
        
        private ItemChoiceType1 itemElementNameField;
        
        private string relief_depthField;
        
        [System.Xml.Serialization.XmlElementAttribute("relief_datum_diameter", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("relief_datum_length", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        public string relief_depth {
            get {
                return this.relief_depthField;
            }
            set {
                this.relief_depthField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        relief_datum_diameter,
        relief_datum_length,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class root_relief {
        
        private string itemField;
        
        private ItemChoiceType2 itemElementNameField;
        
        private string relief_depthField;
        
        [System.Xml.Serialization.XmlElementAttribute("relief_datum_diameter", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("relief_datum_length", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        public string relief_depth {
            get {
                return this.relief_depthField;
            }
            set {
                this.relief_depthField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false)]
    public enum ItemChoiceType2 {
        relief_datum_diameter,
        relief_datum_length,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class d_set {
        
        private string l1Field;
        
        private string m1Field;
        
        private string l2Field;
        
        private string m2Field;
        
        private string l3Field;
        
        private string m3Field;
        
        public string l1 {
            get {
                return this.l1Field;
            }
            set {
                this.l1Field = value;
            }
        }
        
        public string m1 {
            get {
                return this.m1Field;
            }
            set {
                this.m1Field = value;
            }
        }
        
        public string l2 {
            get {
                return this.l2Field;
            }
            set {
                this.l2Field = value;
            }
        }
        
        public string m2 {
            get {
                return this.m2Field;
            }
            set {
                this.m2Field = value;
            }
        }
        
        public string l3 {
            get {
                return this.l3Field;
            }
            set {
                this.l3Field = value;
            }
        }
        
        public string m3 {
            get {
                return this.m3Field;
            }
            set {
                this.m3Field = value;
            }
        }
    }
}
