namespace Dorlario.GDE.GDE3_0 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class section_inspectionMeasurement_resultsMeasuring_conditions {
        
        private section_inspectionMeasurement_resultsMeasuring_conditionsTemperature[] temperatureField;
        
        private section_inspectionMeasurement_resultsMeasuring_conditionsTemperature_compensation[] temperature_compensationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("temperature")]
        public section_inspectionMeasurement_resultsMeasuring_conditionsTemperature[] temperature {
            get {
                return this.temperatureField;
            }
            set {
                this.temperatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("temperature_compensation")]
        public section_inspectionMeasurement_resultsMeasuring_conditionsTemperature_compensation[] temperature_compensation {
            get {
                return this.temperature_compensationField;
            }
            set {
                this.temperature_compensationField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class section_inspectionMeasurement_resultsMeasuring_conditionsTemperature {
        
        private section_inspectionMeasurement_resultsMeasuring_conditionsTemperatureType typeField;
        
        private double valueField;
        
        public section_inspectionMeasurement_resultsMeasuring_conditionsTemperature() {
            this.typeField = section_inspectionMeasurement_resultsMeasuring_conditionsTemperatureType.ambit;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(section_inspectionMeasurement_resultsMeasuring_conditionsTemperatureType.ambit)]
        public section_inspectionMeasurement_resultsMeasuring_conditionsTemperatureType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class section_inspectionMeasurement_resultsMeasuring_conditionsTemperature_compensation {
        
        private object itemField;
        
        private ItemChoiceType13 itemElementNameField;
        
        private section_inspectionMeasurement_resultsMeasuring_conditionsTemperature_compensationType typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("activated", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("none", typeof(object))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType13 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public section_inspectionMeasurement_resultsMeasuring_conditionsTemperature_compensationType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class section_inspectionMeasurement_resultsMeasurement_pointset {
        
        private double[] xField;
        
        private double[] yField;
        
        private double[] zField;
        
        private double[] dField;
        
        private section_inspectionMeasurement_resultsMeasurement_pointsetType typeField;
        
        private string toothField;
        
        private eFlank flankField;
        
        private double positionField;
        
        private bool positionFieldSpecified;
        
        private double diameterField;
        
        private bool diameterFieldSpecified;
        
        private double measuring_balldiaField;
        
        private bool measuring_balldiaFieldSpecified;
        
        private double measuring_tip_radiusField;
        
        private bool measuring_tip_radiusFieldSpecified;
        
        private double measuring_cone_angleField;
        
        private bool measuring_cone_angleFieldSpecified;
        
        private string labelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("x")]
        public double[] x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("y")]
        public double[] y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("z")]
        public double[] z {
            get {
                return this.zField;
            }
            set {
                this.zField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("d")]
        public double[] d {
            get {
                return this.dField;
            }
            set {
                this.dField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public section_inspectionMeasurement_resultsMeasurement_pointsetType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
        public string tooth {
            get {
                return this.toothField;
            }
            set {
                this.toothField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public eFlank flank {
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
        public double measuring_balldia {
            get {
                return this.measuring_balldiaField;
            }
            set {
                this.measuring_balldiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool measuring_balldiaSpecified {
            get {
                return this.measuring_balldiaFieldSpecified;
            }
            set {
                this.measuring_balldiaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double measuring_tip_radius {
            get {
                return this.measuring_tip_radiusField;
            }
            set {
                this.measuring_tip_radiusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool measuring_tip_radiusSpecified {
            get {
                return this.measuring_tip_radiusFieldSpecified;
            }
            set {
                this.measuring_tip_radiusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double measuring_cone_angle {
            get {
                return this.measuring_cone_angleField;
            }
            set {
                this.measuring_cone_angleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool measuring_cone_angleSpecified {
            get {
                return this.measuring_cone_angleFieldSpecified;
            }
            set {
                this.measuring_cone_angleFieldSpecified = value;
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
    public partial class section_inspectionEvaluation {
        
        private evaluation_parameters evaluation_parametersField;
        
        private section_inspectionEvaluationEvaluation_results evaluation_resultsField;
        
        private section_inspectionEvaluationDeviations deviationsField;
        
        /// <remarks/>
        public evaluation_parameters evaluation_parameters {
            get {
                return this.evaluation_parametersField;
            }
            set {
                this.evaluation_parametersField = value;
            }
        }
        
        /// <remarks/>
        public section_inspectionEvaluationEvaluation_results evaluation_results {
            get {
                return this.evaluation_resultsField;
            }
            set {
                this.evaluation_resultsField = value;
            }
        }
        
        /// <remarks/>
        public section_inspectionEvaluationDeviations deviations {
            get {
                return this.deviationsField;
            }
            set {
                this.deviationsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class section_inspectionEvaluationEvaluation_results {
        
        private section_inspectionEvaluationEvaluation_resultsAlignment_results_to_reference alignment_results_to_referenceField;
        
        private section_inspectionEvaluationEvaluation_resultsSize_results[] size_resultsField;
        
        private section_inspectionEvaluationEvaluation_resultsProfile_results[] profile_resultsField;
        
        private section_inspectionEvaluationEvaluation_resultsHelix_results[] helix_resultsField;
        
        private section_inspectionEvaluationEvaluation_resultsRoughness_flank_results roughness_flank_resultsField;
        
        private section_inspectionEvaluationEvaluation_resultsPitch_results[] pitch_resultsField;
        
        private section_inspectionEvaluationEvaluation_resultsAxial_pitch_results[] axial_pitch_resultsField;
        
        private section_inspectionEvaluationEvaluation_resultsAxial_pitch_size_results[] axial_pitch_size_resultsField;
        
        private section_inspectionEvaluationEvaluation_resultsAxial_pitch_runout_results[] axial_pitch_runout_resultsField;
        
        private section_inspectionEvaluationEvaluation_resultsRunout_results[] runout_resultsField;
        
        private string gear_gradeField;
        
        /// <remarks/>
        public section_inspectionEvaluationEvaluation_resultsAlignment_results_to_reference alignment_results_to_reference {
            get {
                return this.alignment_results_to_referenceField;
            }
            set {
                this.alignment_results_to_referenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size_results")]
        public section_inspectionEvaluationEvaluation_resultsSize_results[] size_results {
            get {
                return this.size_resultsField;
            }
            set {
                this.size_resultsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profile_results")]
        public section_inspectionEvaluationEvaluation_resultsProfile_results[] profile_results {
            get {
                return this.profile_resultsField;
            }
            set {
                this.profile_resultsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("helix_results")]
        public section_inspectionEvaluationEvaluation_resultsHelix_results[] helix_results {
            get {
                return this.helix_resultsField;
            }
            set {
                this.helix_resultsField = value;
            }
        }
        
        /// <remarks/>
        public section_inspectionEvaluationEvaluation_resultsRoughness_flank_results roughness_flank_results {
            get {
                return this.roughness_flank_resultsField;
            }
            set {
                this.roughness_flank_resultsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pitch_results")]
        public section_inspectionEvaluationEvaluation_resultsPitch_results[] pitch_results {
            get {
                return this.pitch_resultsField;
            }
            set {
                this.pitch_resultsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("axial_pitch_results")]
        public section_inspectionEvaluationEvaluation_resultsAxial_pitch_results[] axial_pitch_results {
            get {
                return this.axial_pitch_resultsField;
            }
            set {
                this.axial_pitch_resultsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("axial_pitch_size_results")]
        public section_inspectionEvaluationEvaluation_resultsAxial_pitch_size_results[] axial_pitch_size_results {
            get {
                return this.axial_pitch_size_resultsField;
            }
            set {
                this.axial_pitch_size_resultsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("axial_pitch_runout_results")]
        public section_inspectionEvaluationEvaluation_resultsAxial_pitch_runout_results[] axial_pitch_runout_results {
            get {
                return this.axial_pitch_runout_resultsField;
            }
            set {
                this.axial_pitch_runout_resultsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("runout_results")]
        public section_inspectionEvaluationEvaluation_resultsRunout_results[] runout_results {
            get {
                return this.runout_resultsField;
            }
            set {
                this.runout_resultsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string gear_grade {
            get {
                return this.gear_gradeField;
            }
            set {
                this.gear_gradeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class section_inspectionEvaluationEvaluation_resultsAlignment_results_to_reference {
        
        private section_inspectionEvaluationEvaluation_resultsAlignment_results_to_referenceEccentricity_of_gear_axis[] eccentricity_of_gear_axisField;
        
        private double wobble_of_gear_axisField;
        
        private bool wobble_of_gear_axisFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eccentricity_of_gear_axis")]
        public section_inspectionEvaluationEvaluation_resultsAlignment_results_to_referenceEccentricity_of_gear_axis[] eccentricity_of_gear_axis {
            get {
                return this.eccentricity_of_gear_axisField;
            }
            set {
                this.eccentricity_of_gear_axisField = value;
            }
        }
        
        /// <remarks/>
        public double wobble_of_gear_axis {
            get {
                return this.wobble_of_gear_axisField;
            }
            set {
                this.wobble_of_gear_axisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wobble_of_gear_axisSpecified {
            get {
                return this.wobble_of_gear_axisFieldSpecified;
            }
            set {
                this.wobble_of_gear_axisFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class section_inspectionEvaluationEvaluation_resultsAlignment_results_to_referenceEccentricity_of_gear_axis {
        
        private double positionField;
        
        private bool positionFieldSpecified;
        
        private double valueField;
        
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
        [System.Xml.Serialization.XmlTextAttribute()]
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class section_inspectionEvaluationEvaluation_resultsSize_results {
        
        private double tip_dia_actualField;
        
        private bool tip_dia_actualFieldSpecified;
        
        private double tip_dia_eccentricityField;
        
        private bool tip_dia_eccentricityFieldSpecified;
        
        private double tip_dia_form_deviationField;
        
        private bool tip_dia_form_deviationFieldSpecified;
        
        private DiaGearAxisType tip_dia_gear_axis_actualField;
        
        private double root_dia_actualField;
        
        private bool root_dia_actualFieldSpecified;
        
        private double root_dia_eccentricityField;
        
        private bool root_dia_eccentricityFieldSpecified;
        
        private double root_dia_form_deviationField;
        
        private bool root_dia_form_deviationFieldSpecified;
        
        private DiaGearAxisType root_dia_gear_axis_actualField;
        
        private section_inspectionEvaluationEvaluation_resultsSize_resultsTooth_thickness_actual tooth_thickness_actualField;
        
        private double tooth_thickness_variation_actualField;
        
        private bool tooth_thickness_variation_actualFieldSpecified;
        
        private section_inspectionEvaluationEvaluation_resultsSize_resultsSpace_width_actual space_width_actualField;
        
        private section_inspectionEvaluationEvaluation_resultsSize_resultsSize_over_pins_actual size_over_pins_actualField;
        
        private section_inspectionEvaluationEvaluation_resultsSize_resultsSize_over_balls_actual size_over_balls_actualField;
        
        private section_inspectionEvaluationEvaluation_resultsSize_resultsSize_over_one_ball_actual size_over_one_ball_actualField;
        
        private section_inspectionEvaluationEvaluation_resultsSize_resultsSpan_size_actual span_size_actualField;
        
        private section_inspectionEvaluationEvaluation_resultsSize_resultsEccentricity_of_gear_actual eccentricity_of_gear_actualField;
        
        private section_inspectionEvaluationEvaluation_resultsSize_resultsWobble_of_gear_actual wobble_of_gear_actualField;
        
        private double positionField;
        
        private bool positionFieldSpecified;
        
        private string labelField;
        
        /// <remarks/>
        public double tip_dia_actual {
            get {
                return this.tip_dia_actualField;
            }
            set {
                this.tip_dia_actualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tip_dia_actualSpecified {
            get {
                return this.tip_dia_actualFieldSpecified;
            }
            set {
                this.tip_dia_actualFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double tip_dia_eccentricity {
            get {
                return this.tip_dia_eccentricityField;
            }
            set {
                this.tip_dia_eccentricityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tip_dia_eccentricitySpecified {
            get {
                return this.tip_dia_eccentricityFieldSpecified;
            }
            set {
                this.tip_dia_eccentricityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double tip_dia_form_deviation {
            get {
                return this.tip_dia_form_deviationField;
            }
            set {
                this.tip_dia_form_deviationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tip_dia_form_deviationSpecified {
            get {
                return this.tip_dia_form_deviationFieldSpecified;
            }
            set {
                this.tip_dia_form_deviationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public DiaGearAxisType tip_dia_gear_axis_actual {
            get {
                return this.tip_dia_gear_axis_actualField;
            }
            set {
                this.tip_dia_gear_axis_actualField = value;
            }
        }
        
        /// <remarks/>
        public double root_dia_actual {
            get {
                return this.root_dia_actualField;
            }
            set {
                this.root_dia_actualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool root_dia_actualSpecified {
            get {
                return this.root_dia_actualFieldSpecified;
            }
            set {
                this.root_dia_actualFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double root_dia_eccentricity {
            get {
                return this.root_dia_eccentricityField;
            }
            set {
                this.root_dia_eccentricityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool root_dia_eccentricitySpecified {
            get {
                return this.root_dia_eccentricityFieldSpecified;
            }
            set {
                this.root_dia_eccentricityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double root_dia_form_deviation {
            get {
                return this.root_dia_form_deviationField;
            }
            set {
                this.root_dia_form_deviationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool root_dia_form_deviationSpecified {
            get {
                return this.root_dia_form_deviationFieldSpecified;
            }
            set {
                this.root_dia_form_deviationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public DiaGearAxisType root_dia_gear_axis_actual {
            get {
                return this.root_dia_gear_axis_actualField;
            }
            set {
                this.root_dia_gear_axis_actualField = value;
            }
        }
        
        /// <remarks/>
        public section_inspectionEvaluationEvaluation_resultsSize_resultsTooth_thickness_actual tooth_thickness_actual {
            get {
                return this.tooth_thickness_actualField;
            }
            set {
                this.tooth_thickness_actualField = value;
            }
        }
        
        /// <remarks/>
        public double tooth_thickness_variation_actual {
            get {
                return this.tooth_thickness_variation_actualField;
            }
            set {
                this.tooth_thickness_variation_actualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tooth_thickness_variation_actualSpecified {
            get {
                return this.tooth_thickness_variation_actualFieldSpecified;
            }
            set {
                this.tooth_thickness_variation_actualFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public section_inspectionEvaluationEvaluation_resultsSize_resultsSpace_width_actual space_width_actual {
            get {
                return this.space_width_actualField;
            }
            set {
                this.space_width_actualField = value;
            }
        }
        
        /// <remarks/>
        public section_inspectionEvaluationEvaluation_resultsSize_resultsSize_over_pins_actual size_over_pins_actual {
            get {
                return this.size_over_pins_actualField;
            }
            set {
                this.size_over_pins_actualField = value;
            }
        }
        
        /// <remarks/>
        public section_inspectionEvaluationEvaluation_resultsSize_resultsSize_over_balls_actual size_over_balls_actual {
            get {
                return this.size_over_balls_actualField;
            }
            set {
                this.size_over_balls_actualField = value;
            }
        }
        
        /// <remarks/>
        public section_inspectionEvaluationEvaluation_resultsSize_resultsSize_over_one_ball_actual size_over_one_ball_actual {
            get {
                return this.size_over_one_ball_actualField;
            }
            set {
                this.size_over_one_ball_actualField = value;
            }
        }
        
        /// <remarks/>
        public section_inspectionEvaluationEvaluation_resultsSize_resultsSpan_size_actual span_size_actual {
            get {
                return this.span_size_actualField;
            }
            set {
                this.span_size_actualField = value;
            }
        }
        
        /// <remarks/>
        public section_inspectionEvaluationEvaluation_resultsSize_resultsEccentricity_of_gear_actual eccentricity_of_gear_actual {
            get {
                return this.eccentricity_of_gear_actualField;
            }
            set {
                this.eccentricity_of_gear_actualField = value;
            }
        }
        
        /// <remarks/>
        public section_inspectionEvaluationEvaluation_resultsSize_resultsWobble_of_gear_actual wobble_of_gear_actual {
            get {
                return this.wobble_of_gear_actualField;
            }
            set {
                this.wobble_of_gear_actualField = value;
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
    public partial class section_inspectionEvaluationEvaluation_resultsSize_resultsTooth_thickness_actual {
        
        private double tooth_thickness_meanField;
        
        private bool tooth_thickness_meanFieldSpecified;
        
        private double tooth_thickness_maxField;
        
        private bool tooth_thickness_maxFieldSpecified;
        
        private string tooth_number_maxField;
        
        private double tooth_thickness_minField;
        
        private bool tooth_thickness_minFieldSpecified;
        
        private string tooth_number_minField;
        
        private section_inspectionEvaluationEvaluation_resultsSize_resultsTooth_thickness_actualPoints pointsField;
        
        private bool pointsFieldSpecified;
        
        /// <remarks/>
        public double tooth_thickness_mean {
            get {
                return this.tooth_thickness_meanField;
            }
            set {
                this.tooth_thickness_meanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tooth_thickness_meanSpecified {
            get {
                return this.tooth_thickness_meanFieldSpecified;
            }
            set {
                this.tooth_thickness_meanFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double tooth_thickness_max {
            get {
                return this.tooth_thickness_maxField;
            }
            set {
                this.tooth_thickness_maxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tooth_thickness_maxSpecified {
            get {
                return this.tooth_thickness_maxFieldSpecified;
            }
            set {
                this.tooth_thickness_maxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string tooth_number_max {
            get {
                return this.tooth_number_maxField;
            }
            set {
                this.tooth_number_maxField = value;
            }
        }
        
        /// <remarks/>
        public double tooth_thickness_min {
            get {
                return this.tooth_thickness_minField;
            }
            set {
                this.tooth_thickness_minField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tooth_thickness_minSpecified {
            get {
                return this.tooth_thickness_minFieldSpecified;
            }
            set {
                this.tooth_thickness_minFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string tooth_number_min {
            get {
                return this.tooth_number_minField;
            }
            set {
                this.tooth_number_minField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public section_inspectionEvaluationEvaluation_resultsSize_resultsTooth_thickness_actualPoints points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class section_inspectionEvaluationEvaluation_resultsSize_resultsSpace_width_actual {
        
        private double space_width_meanField;
        
        private bool space_width_meanFieldSpecified;
        
        private double space_width_maxField;
        
        private bool space_width_maxFieldSpecified;
        
        private string gap_number_maxField;
        
        private double space_width_minField;
        
        private bool space_width_minFieldSpecified;
        
        private string gap_number_minField;
        
        private section_inspectionEvaluationEvaluation_resultsSize_resultsSpace_width_actualPoints pointsField;
        
        private bool pointsFieldSpecified;
        
        /// <remarks/>
        public double space_width_mean {
            get {
                return this.space_width_meanField;
            }
            set {
                this.space_width_meanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool space_width_meanSpecified {
            get {
                return this.space_width_meanFieldSpecified;
            }
            set {
                this.space_width_meanFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double space_width_max {
            get {
                return this.space_width_maxField;
            }
            set {
                this.space_width_maxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool space_width_maxSpecified {
            get {
                return this.space_width_maxFieldSpecified;
            }
            set {
                this.space_width_maxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string gap_number_max {
            get {
                return this.gap_number_maxField;
            }
            set {
                this.gap_number_maxField = value;
            }
        }
        
        /// <remarks/>
        public double space_width_min {
            get {
                return this.space_width_minField;
            }
            set {
                this.space_width_minField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool space_width_minSpecified {
            get {
                return this.space_width_minFieldSpecified;
            }
            set {
                this.space_width_minFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string gap_number_min {
            get {
                return this.gap_number_minField;
            }
            set {
                this.gap_number_minField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public section_inspectionEvaluationEvaluation_resultsSize_resultsSpace_width_actualPoints points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
            }
        }
        
        /// <remarks/>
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
}
