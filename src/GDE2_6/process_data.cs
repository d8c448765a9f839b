namespace Dorlario.GDE.GDE2_6 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class process_data {
        
        private process[] processField;
        
        private section_user_process_data section_user_process_dataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("process")]
        public process[] process {
            get {
                return this.processField;
            }
            set {
                this.processField = value;
            }
        }
        
        /// <remarks/>
        public section_user_process_data section_user_process_data {
            get {
                return this.section_user_process_dataField;
            }
            set {
                this.section_user_process_dataField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class section_user_process_data {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class process {

        private string[] gearsField;

        private string process_descriptionField;

        private string manufacturing_deviceField;

        private hobbing_strategy_set[] hobbing_process_parametersField;

        private profile_grinding_strategy_set[] profile_grinding_process_parametersField;

        private generation_grinding_strategy_set[] generation_grinding_process_parametersField;

        private disc_dressing_strategy_set[] disc_dressing_process_parametersField;

        private worm_dressing_strategy_set[] worm_dressing_process_parametersField;

        private string process_idField;

        private string tool_idField;

        private processType typeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("gear_id", IsNullable = false)]
        public string[] gears {
            get {
                return this.gearsField;
            }
            set {
                this.gearsField = value;
            }
        }

        /// <remarks/>
        public string process_description {
            get {
                return this.process_descriptionField;
            }
            set {
                this.process_descriptionField = value;
            }
        }

        /// <remarks/>
        public string manufacturing_device {
            get {
                return this.manufacturing_deviceField;
            }
            set {
                this.manufacturing_deviceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("hobbing_strategy_set", IsNullable = false)]
        public hobbing_strategy_set[] hobbing_process_parameters {
            get {
                return this.hobbing_process_parametersField;
            }
            set {
                this.hobbing_process_parametersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("profile_grinding_strategy_set", IsNullable = false)]
        public profile_grinding_strategy_set[] profile_grinding_process_parameters {
            get {
                return this.profile_grinding_process_parametersField;
            }
            set {
                this.profile_grinding_process_parametersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("generation_grinding_strategy_set", IsNullable = false)]
        public generation_grinding_strategy_set[] generation_grinding_process_parameters {
            get {
                return this.generation_grinding_process_parametersField;
            }
            set {
                this.generation_grinding_process_parametersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("disc_dressing_strategy_set", IsNullable = false)]
        public disc_dressing_strategy_set[] disc_dressing_process_parameters {
            get {
                return this.disc_dressing_process_parametersField;
            }
            set {
                this.disc_dressing_process_parametersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("worm_dressing_strategy_set", IsNullable = false)]
        public worm_dressing_strategy_set[] worm_dressing_process_parameters {
            get {
                return this.worm_dressing_process_parametersField;
            }
            set {
                this.worm_dressing_process_parametersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string process_id {
            get {
                return this.process_idField;
            }
            set {
                this.process_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tool_id {
            get {
                return this.tool_idField;
            }
            set {
                this.tool_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public processType type {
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
    public partial class generation_grinding_strategy_set {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class disc_dressing_strategy_set {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class worm_dressing_strategy_set {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    public enum processType {
        hobbing,
        shaping,
        profile_cutting,
        generation_grinding,
        profile_grinding,
        honing,
        worm_dressing,
        disc_dressing,
        honing_tool_dressing,
        honing_tool_tip_dressing,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hobbing_strategy_set {

        private feed feedField;

        private tool_position tool_positionField;

        private string cutting_speedField;

        private string shift_offsetField;

        private string radial_infeedField;

        private string rotation_infeedField;

        private string stock_allowanceField;

        private correction_settings_hobbing[] correction_settings_hobbingField;

        private string set_numberField;

        private hobbing_strategy_setType typeField;

        private hobbing_strategy_setDirection directionField;

        public hobbing_strategy_set() {
            this.directionField = hobbing_strategy_setDirection.climb;
        }

        /// <remarks/>
        public feed feed {
            get {
                return this.feedField;
            }
            set {
                this.feedField = value;
            }
        }

        /// <remarks/>
        public tool_position tool_position {
            get {
                return this.tool_positionField;
            }
            set {
                this.tool_positionField = value;
            }
        }

        /// <remarks/>
        public string cutting_speed {
            get {
                return this.cutting_speedField;
            }
            set {
                this.cutting_speedField = value;
            }
        }

        /// <remarks/>
        public string shift_offset {
            get {
                return this.shift_offsetField;
            }
            set {
                this.shift_offsetField = value;
            }
        }

        /// <remarks/>
        public string radial_infeed {
            get {
                return this.radial_infeedField;
            }
            set {
                this.radial_infeedField = value;
            }
        }

        /// <remarks/>
        public string rotation_infeed {
            get {
                return this.rotation_infeedField;
            }
            set {
                this.rotation_infeedField = value;
            }
        }

        /// <remarks/>
        public string stock_allowance {
            get {
                return this.stock_allowanceField;
            }
            set {
                this.stock_allowanceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("correction_settings_hobbing")]
        public correction_settings_hobbing[] correction_settings_hobbing {
            get {
                return this.correction_settings_hobbingField;
            }
            set {
                this.correction_settings_hobbingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string set_number {
            get {
                return this.set_numberField;
            }
            set {
                this.set_numberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public hobbing_strategy_setType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(hobbing_strategy_setDirection.climb)]
        public hobbing_strategy_setDirection direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    public enum hobbing_strategy_setType {
        dry,
        wet,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    public enum hobbing_strategy_setDirection {
        climb,
        counter,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class feed {

        private string axial_startField;

        private string axial_endField;

        private string radial_startField;

        private string radial_endField;

        private string shift_startField;

        private string shift_endField;

        private feedFeed_function feed_functionField;

        private bool feed_functionFieldSpecified;

        /// <remarks/>
        public string axial_start {
            get {
                return this.axial_startField;
            }
            set {
                this.axial_startField = value;
            }
        }

        /// <remarks/>
        public string axial_end {
            get {
                return this.axial_endField;
            }
            set {
                this.axial_endField = value;
            }
        }

        /// <remarks/>
        public string radial_start {
            get {
                return this.radial_startField;
            }
            set {
                this.radial_startField = value;
            }
        }

        /// <remarks/>
        public string radial_end {
            get {
                return this.radial_endField;
            }
            set {
                this.radial_endField = value;
            }
        }

        /// <remarks/>
        public string shift_start {
            get {
                return this.shift_startField;
            }
            set {
                this.shift_startField = value;
            }
        }

        /// <remarks/>
        public string shift_end {
            get {
                return this.shift_endField;
            }
            set {
                this.shift_endField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public feedFeed_function feed_function {
            get {
                return this.feed_functionField;
            }
            set {
                this.feed_functionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool feed_functionSpecified {
            get {
                return this.feed_functionFieldSpecified;
            }
            set {
                this.feed_functionFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    public enum feedFeed_function {
        linear,
        degressive,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tool_position {

        private string axial_startField;

        private string axial_endField;

        private string radial_startField;

        private string radial_endField;

        private string shift_startField;

        private string shift_endField;

        /// <remarks/>
        public string axial_start {
            get {
                return this.axial_startField;
            }
            set {
                this.axial_startField = value;
            }
        }

        /// <remarks/>
        public string axial_end {
            get {
                return this.axial_endField;
            }
            set {
                this.axial_endField = value;
            }
        }

        /// <remarks/>
        public string radial_start {
            get {
                return this.radial_startField;
            }
            set {
                this.radial_startField = value;
            }
        }

        /// <remarks/>
        public string radial_end {
            get {
                return this.radial_endField;
            }
            set {
                this.radial_endField = value;
            }
        }

        /// <remarks/>
        public string shift_start {
            get {
                return this.shift_startField;
            }
            set {
                this.shift_startField = value;
            }
        }

        /// <remarks/>
        public string shift_end {
            get {
                return this.shift_endField;
            }
            set {
                this.shift_endField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class correction_settings_hobbing {

        private evaluation_parameters evaluation_parametersField;

        private string radial_infeed_correctionField;

        private string profile_slopeField;

        private string profile_crowningField;

        private string helix_slopeField;

        private string helix_crowningField;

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
        public string radial_infeed_correction {
            get {
                return this.radial_infeed_correctionField;
            }
            set {
                this.radial_infeed_correctionField = value;
            }
        }

        /// <remarks/>
        public string profile_slope {
            get {
                return this.profile_slopeField;
            }
            set {
                this.profile_slopeField = value;
            }
        }

        /// <remarks/>
        public string profile_crowning {
            get {
                return this.profile_crowningField;
            }
            set {
                this.profile_crowningField = value;
            }
        }

        /// <remarks/>
        public string helix_slope {
            get {
                return this.helix_slopeField;
            }
            set {
                this.helix_slopeField = value;
            }
        }

        /// <remarks/>
        public string helix_crowning {
            get {
                return this.helix_crowningField;
            }
            set {
                this.helix_crowningField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class profile_grinding_strategy_set {

        private string swivel_angleField;

        private feed feedField;

        private tool_position tool_positionField;

        private string cutting_speedField;

        private string radial_infeedField;

        private string rotation_infeedField;

        private string stock_allowanceField;

        private string specific_material_removal_volumeField;

        private correction_settings_grinding[] correction_settings_grindingField;

        private string set_numberField;

        private profile_grinding_strategy_setType typeField;

        private profile_grinding_strategy_setDirection directionField;

        private profile_grinding_strategy_setFlank flankField;

        private bool flankFieldSpecified;

        private profile_grinding_strategy_setTwist_compensation twist_compensationField;

        private bool twist_compensationFieldSpecified;

        public profile_grinding_strategy_set() {
            this.directionField = profile_grinding_strategy_setDirection.climb;
        }

        /// <remarks/>
        public string swivel_angle {
            get {
                return this.swivel_angleField;
            }
            set {
                this.swivel_angleField = value;
            }
        }

        /// <remarks/>
        public feed feed {
            get {
                return this.feedField;
            }
            set {
                this.feedField = value;
            }
        }

        /// <remarks/>
        public tool_position tool_position {
            get {
                return this.tool_positionField;
            }
            set {
                this.tool_positionField = value;
            }
        }

        /// <remarks/>
        public string cutting_speed {
            get {
                return this.cutting_speedField;
            }
            set {
                this.cutting_speedField = value;
            }
        }

        /// <remarks/>
        public string radial_infeed {
            get {
                return this.radial_infeedField;
            }
            set {
                this.radial_infeedField = value;
            }
        }

        /// <remarks/>
        public string rotation_infeed {
            get {
                return this.rotation_infeedField;
            }
            set {
                this.rotation_infeedField = value;
            }
        }

        /// <remarks/>
        public string stock_allowance {
            get {
                return this.stock_allowanceField;
            }
            set {
                this.stock_allowanceField = value;
            }
        }

        /// <remarks/>
        public string specific_material_removal_volume {
            get {
                return this.specific_material_removal_volumeField;
            }
            set {
                this.specific_material_removal_volumeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("correction_settings_grinding")]
        public correction_settings_grinding[] correction_settings_grinding {
            get {
                return this.correction_settings_grindingField;
            }
            set {
                this.correction_settings_grindingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string set_number {
            get {
                return this.set_numberField;
            }
            set {
                this.set_numberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public profile_grinding_strategy_setType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(profile_grinding_strategy_setDirection.climb)]
        public profile_grinding_strategy_setDirection direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public profile_grinding_strategy_setFlank flank {
            get {
                return this.flankField;
            }
            set {
                this.flankField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flankSpecified {
            get {
                return this.flankFieldSpecified;
            }
            set {
                this.flankFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public profile_grinding_strategy_setTwist_compensation twist_compensation {
            get {
                return this.twist_compensationField;
            }
            set {
                this.twist_compensationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool twist_compensationSpecified {
            get {
                return this.twist_compensationFieldSpecified;
            }
            set {
                this.twist_compensationFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    public enum profile_grinding_strategy_setType {
        dry,
        wet,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    public enum profile_grinding_strategy_setDirection {
        climb,
        counter,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    public enum profile_grinding_strategy_setFlank {
        both,
        left,
        right,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    public enum profile_grinding_strategy_setTwist_compensation {
        on,
        off,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class correction_settings_grinding {

        private evaluation_parameters evaluation_parametersField;

        private string radial_infeed_correctionField;

        private string profile_slopeField;

        private string profile_crowningField;

        private string helix_slopeField;

        private string helix_crowningField;

        private correction_settings_grindingFlank flankField;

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
        public string radial_infeed_correction {
            get {
                return this.radial_infeed_correctionField;
            }
            set {
                this.radial_infeed_correctionField = value;
            }
        }

        /// <remarks/>
        public string profile_slope {
            get {
                return this.profile_slopeField;
            }
            set {
                this.profile_slopeField = value;
            }
        }

        /// <remarks/>
        public string profile_crowning {
            get {
                return this.profile_crowningField;
            }
            set {
                this.profile_crowningField = value;
            }
        }

        /// <remarks/>
        public string helix_slope {
            get {
                return this.helix_slopeField;
            }
            set {
                this.helix_slopeField = value;
            }
        }

        /// <remarks/>
        public string helix_crowning {
            get {
                return this.helix_crowningField;
            }
            set {
                this.helix_crowningField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public correction_settings_grindingFlank flank {
            get {
                return this.flankField;
            }
            set {
                this.flankField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    public enum correction_settings_grindingFlank {
        both,
        left,
        right,
    }
}
