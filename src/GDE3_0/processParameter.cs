namespace Dorlario.GDE.GDE3_0 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class processShaping_strategy_setCorrection_settings_shaping {
        
        private evaluation_parameters evaluation_parametersField;
        
        private double radial_infeed_correctionField;
        
        private bool radial_infeed_correctionFieldSpecified;
        
        private span_size_correction[] span_size_correctionField;
        
        private size_over_balls_correction[] size_over_balls_correctionField;
        
        private profile_corrections[] profile_correctionsField;
        
        private helix_corrections[] helix_correctionsField;
        
        private FlankTypeAll flankField;
        
        public evaluation_parameters evaluation_parameters {
            get {
                return this.evaluation_parametersField;
            }
            set {
                this.evaluation_parametersField = value;
            }
        }
        
        public double radial_infeed_correction {
            get {
                return this.radial_infeed_correctionField;
            }
            set {
                this.radial_infeed_correctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool radial_infeed_correctionSpecified {
            get {
                return this.radial_infeed_correctionFieldSpecified;
            }
            set {
                this.radial_infeed_correctionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("span_size_correction")]
        public span_size_correction[] span_size_correction {
            get {
                return this.span_size_correctionField;
            }
            set {
                this.span_size_correctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size_over_balls_correction")]
        public size_over_balls_correction[] size_over_balls_correction {
            get {
                return this.size_over_balls_correctionField;
            }
            set {
                this.size_over_balls_correctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("profile_corrections")]
        public profile_corrections[] profile_corrections {
            get {
                return this.profile_correctionsField;
            }
            set {
                this.profile_correctionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("helix_corrections")]
        public helix_corrections[] helix_corrections {
            get {
                return this.helix_correctionsField;
            }
            set {
                this.helix_correctionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public FlankTypeAll flank {
            get {
                return this.flankField;
            }
            set {
                this.flankField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class processProfile_cutting_strategy_set {
        
        private twist_compensation twist_compensationField;
        
        private double swivel_angleField;
        
        private bool swivel_angleFieldSpecified;
        
        private string swivel_angle_strategyField;
        
        private processProfile_cutting_strategy_setFeed feedField;
        
        private FeedType tool_positionField;
        
        private double cutting_speedField;
        
        private double radial_infeedField;
        
        private bool radial_infeedFieldSpecified;
        
        private double rotation_infeedField;
        
        private bool rotation_infeedFieldSpecified;
        
        private double stock_allowanceField;
        
        private bool stock_allowanceFieldSpecified;
        
        private double specific_material_removal_volumeField;
        
        private bool specific_material_removal_volumeFieldSpecified;
        
        private string dressing_cycles_strokesField;
        
        private double coolant_intensityField;
        
        private bool coolant_intensityFieldSpecified;
        
        private processProfile_cutting_strategy_setCorrection_settings_cutting[] correction_settings_cuttingField;
        
        private string set_numberField;
        
        private DryWetType typeField;
        
        private DirectionClimbCounter directionField;
        
        private FlankTypeAll flankField;
        
        private bool flankFieldSpecified;
        
        public processProfile_cutting_strategy_set() {
            this.directionField = DirectionClimbCounter.climb;
        }
        
        public twist_compensation twist_compensation {
            get {
                return this.twist_compensationField;
            }
            set {
                this.twist_compensationField = value;
            }
        }
        
        public double swivel_angle {
            get {
                return this.swivel_angleField;
            }
            set {
                this.swivel_angleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swivel_angleSpecified {
            get {
                return this.swivel_angleFieldSpecified;
            }
            set {
                this.swivel_angleFieldSpecified = value;
            }
        }
        
        public string swivel_angle_strategy {
            get {
                return this.swivel_angle_strategyField;
            }
            set {
                this.swivel_angle_strategyField = value;
            }
        }
        
        public processProfile_cutting_strategy_setFeed feed {
            get {
                return this.feedField;
            }
            set {
                this.feedField = value;
            }
        }
        
        public FeedType tool_position {
            get {
                return this.tool_positionField;
            }
            set {
                this.tool_positionField = value;
            }
        }
        
        public double cutting_speed {
            get {
                return this.cutting_speedField;
            }
            set {
                this.cutting_speedField = value;
            }
        }
        
        public double radial_infeed {
            get {
                return this.radial_infeedField;
            }
            set {
                this.radial_infeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool radial_infeedSpecified {
            get {
                return this.radial_infeedFieldSpecified;
            }
            set {
                this.radial_infeedFieldSpecified = value;
            }
        }
        
        public double rotation_infeed {
            get {
                return this.rotation_infeedField;
            }
            set {
                this.rotation_infeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotation_infeedSpecified {
            get {
                return this.rotation_infeedFieldSpecified;
            }
            set {
                this.rotation_infeedFieldSpecified = value;
            }
        }
        
        public double stock_allowance {
            get {
                return this.stock_allowanceField;
            }
            set {
                this.stock_allowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stock_allowanceSpecified {
            get {
                return this.stock_allowanceFieldSpecified;
            }
            set {
                this.stock_allowanceFieldSpecified = value;
            }
        }
        
        public double specific_material_removal_volume {
            get {
                return this.specific_material_removal_volumeField;
            }
            set {
                this.specific_material_removal_volumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool specific_material_removal_volumeSpecified {
            get {
                return this.specific_material_removal_volumeFieldSpecified;
            }
            set {
                this.specific_material_removal_volumeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string dressing_cycles_strokes {
            get {
                return this.dressing_cycles_strokesField;
            }
            set {
                this.dressing_cycles_strokesField = value;
            }
        }
        
        public double coolant_intensity {
            get {
                return this.coolant_intensityField;
            }
            set {
                this.coolant_intensityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool coolant_intensitySpecified {
            get {
                return this.coolant_intensityFieldSpecified;
            }
            set {
                this.coolant_intensityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("correction_settings_cutting")]
        public processProfile_cutting_strategy_setCorrection_settings_cutting[] correction_settings_cutting {
            get {
                return this.correction_settings_cuttingField;
            }
            set {
                this.correction_settings_cuttingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
        public string set_number {
            get {
                return this.set_numberField;
            }
            set {
                this.set_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DryWetType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(DirectionClimbCounter.climb)]
        public DirectionClimbCounter direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public FlankTypeAll flank {
            get {
                return this.flankField;
            }
            set {
                this.flankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flankSpecified {
            get {
                return this.flankFieldSpecified;
            }
            set {
                this.flankFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class twist_compensation {
        
        private OnOffType typeField;
        
        private string strategy_nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OnOffType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string strategy_name {
            get {
                return this.strategy_nameField;
            }
            set {
                this.strategy_nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class processProfile_cutting_strategy_setFeed : FeedType {
        
        private LinDegresType feed_functionField;
        
        private bool feed_functionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public LinDegresType feed_function {
            get {
                return this.feed_functionField;
            }
            set {
                this.feed_functionField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class processProfile_cutting_strategy_setCorrection_settings_cutting {
        
        private evaluation_parameters evaluation_parametersField;
        
        private double radial_infeed_correctionField;
        
        private bool radial_infeed_correctionFieldSpecified;
        
        private span_size_correction[] span_size_correctionField;
        
        private size_over_balls_correction[] size_over_balls_correctionField;
        
        private profile_corrections[] profile_correctionsField;
        
        private helix_corrections[] helix_correctionsField;
        
        private FlankTypeAll flankField;
        
        public evaluation_parameters evaluation_parameters {
            get {
                return this.evaluation_parametersField;
            }
            set {
                this.evaluation_parametersField = value;
            }
        }
        
        public double radial_infeed_correction {
            get {
                return this.radial_infeed_correctionField;
            }
            set {
                this.radial_infeed_correctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool radial_infeed_correctionSpecified {
            get {
                return this.radial_infeed_correctionFieldSpecified;
            }
            set {
                this.radial_infeed_correctionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("span_size_correction")]
        public span_size_correction[] span_size_correction {
            get {
                return this.span_size_correctionField;
            }
            set {
                this.span_size_correctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size_over_balls_correction")]
        public size_over_balls_correction[] size_over_balls_correction {
            get {
                return this.size_over_balls_correctionField;
            }
            set {
                this.size_over_balls_correctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("profile_corrections")]
        public profile_corrections[] profile_corrections {
            get {
                return this.profile_correctionsField;
            }
            set {
                this.profile_correctionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("helix_corrections")]
        public helix_corrections[] helix_corrections {
            get {
                return this.helix_correctionsField;
            }
            set {
                this.helix_correctionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public FlankTypeAll flank {
            get {
                return this.flankField;
            }
            set {
                this.flankField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class processProfile_grinding_strategy_set {
        
        private twist_compensation twist_compensationField;
        
        private double swivel_angleField;
        
        private bool swivel_angleFieldSpecified;
        
        private string swivel_angle_strategyField;
        
        private processProfile_grinding_strategy_setFeed feedField;
        
        private FeedType tool_positionField;
        
        private double cutting_speedField;
        
        private double radial_infeedField;
        
        private bool radial_infeedFieldSpecified;
        
        private double rotation_infeedField;
        
        private bool rotation_infeedFieldSpecified;
        
        private double stock_allowanceField;
        
        private bool stock_allowanceFieldSpecified;
        
        private double specific_material_removal_volumeField;
        
        private bool specific_material_removal_volumeFieldSpecified;
        
        private string dressing_cycles_strokesField;
        
        private double dressing_cycles_removal_volumeField;
        
        private bool dressing_cycles_removal_volumeFieldSpecified;
        
        private double coolant_intensityField;
        
        private bool coolant_intensityFieldSpecified;
        
        private processProfile_grinding_strategy_setCorrection_settings_grinding[] correction_settings_grindingField;
        
        private string set_numberField;
        
        private DryWetType typeField;
        
        private DirectionClimbCounter directionField;
        
        private FlankTypeAll flankField;
        
        private bool flankFieldSpecified;
        
        public processProfile_grinding_strategy_set() {
            this.directionField = DirectionClimbCounter.climb;
        }
        
        public twist_compensation twist_compensation {
            get {
                return this.twist_compensationField;
            }
            set {
                this.twist_compensationField = value;
            }
        }
        
        public double swivel_angle {
            get {
                return this.swivel_angleField;
            }
            set {
                this.swivel_angleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swivel_angleSpecified {
            get {
                return this.swivel_angleFieldSpecified;
            }
            set {
                this.swivel_angleFieldSpecified = value;
            }
        }
        
        public string swivel_angle_strategy {
            get {
                return this.swivel_angle_strategyField;
            }
            set {
                this.swivel_angle_strategyField = value;
            }
        }
        
        public processProfile_grinding_strategy_setFeed feed {
            get {
                return this.feedField;
            }
            set {
                this.feedField = value;
            }
        }
        
        public FeedType tool_position {
            get {
                return this.tool_positionField;
            }
            set {
                this.tool_positionField = value;
            }
        }
        
        public double cutting_speed {
            get {
                return this.cutting_speedField;
            }
            set {
                this.cutting_speedField = value;
            }
        }
        
        public double radial_infeed {
            get {
                return this.radial_infeedField;
            }
            set {
                this.radial_infeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool radial_infeedSpecified {
            get {
                return this.radial_infeedFieldSpecified;
            }
            set {
                this.radial_infeedFieldSpecified = value;
            }
        }
        
        public double rotation_infeed {
            get {
                return this.rotation_infeedField;
            }
            set {
                this.rotation_infeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotation_infeedSpecified {
            get {
                return this.rotation_infeedFieldSpecified;
            }
            set {
                this.rotation_infeedFieldSpecified = value;
            }
        }
        
        public double stock_allowance {
            get {
                return this.stock_allowanceField;
            }
            set {
                this.stock_allowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stock_allowanceSpecified {
            get {
                return this.stock_allowanceFieldSpecified;
            }
            set {
                this.stock_allowanceFieldSpecified = value;
            }
        }
        
        public double specific_material_removal_volume {
            get {
                return this.specific_material_removal_volumeField;
            }
            set {
                this.specific_material_removal_volumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool specific_material_removal_volumeSpecified {
            get {
                return this.specific_material_removal_volumeFieldSpecified;
            }
            set {
                this.specific_material_removal_volumeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string dressing_cycles_strokes {
            get {
                return this.dressing_cycles_strokesField;
            }
            set {
                this.dressing_cycles_strokesField = value;
            }
        }
        
        public double dressing_cycles_removal_volume {
            get {
                return this.dressing_cycles_removal_volumeField;
            }
            set {
                this.dressing_cycles_removal_volumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dressing_cycles_removal_volumeSpecified {
            get {
                return this.dressing_cycles_removal_volumeFieldSpecified;
            }
            set {
                this.dressing_cycles_removal_volumeFieldSpecified = value;
            }
        }
        
        public double coolant_intensity {
            get {
                return this.coolant_intensityField;
            }
            set {
                this.coolant_intensityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool coolant_intensitySpecified {
            get {
                return this.coolant_intensityFieldSpecified;
            }
            set {
                this.coolant_intensityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("correction_settings_grinding")]
        public processProfile_grinding_strategy_setCorrection_settings_grinding[] correction_settings_grinding {
            get {
                return this.correction_settings_grindingField;
            }
            set {
                this.correction_settings_grindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
        public string set_number {
            get {
                return this.set_numberField;
            }
            set {
                this.set_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DryWetType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(DirectionClimbCounter.climb)]
        public DirectionClimbCounter direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public FlankTypeAll flank {
            get {
                return this.flankField;
            }
            set {
                this.flankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flankSpecified {
            get {
                return this.flankFieldSpecified;
            }
            set {
                this.flankFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class processProfile_grinding_strategy_setFeed : FeedType {
        
        private LinDegresType feed_functionField;
        
        private bool feed_functionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public LinDegresType feed_function {
            get {
                return this.feed_functionField;
            }
            set {
                this.feed_functionField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class processProfile_grinding_strategy_setCorrection_settings_grinding {
        
        private evaluation_parameters evaluation_parametersField;
        
        private double radial_infeed_correctionField;
        
        private bool radial_infeed_correctionFieldSpecified;
        
        private span_size_correction[] span_size_correctionField;
        
        private size_over_balls_correction[] size_over_balls_correctionField;
        
        private profile_corrections[] profile_correctionsField;
        
        private helix_corrections[] helix_correctionsField;
        
        private FlankTypeAll flankField;
        
        public evaluation_parameters evaluation_parameters {
            get {
                return this.evaluation_parametersField;
            }
            set {
                this.evaluation_parametersField = value;
            }
        }
        
        public double radial_infeed_correction {
            get {
                return this.radial_infeed_correctionField;
            }
            set {
                this.radial_infeed_correctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool radial_infeed_correctionSpecified {
            get {
                return this.radial_infeed_correctionFieldSpecified;
            }
            set {
                this.radial_infeed_correctionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("span_size_correction")]
        public span_size_correction[] span_size_correction {
            get {
                return this.span_size_correctionField;
            }
            set {
                this.span_size_correctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size_over_balls_correction")]
        public size_over_balls_correction[] size_over_balls_correction {
            get {
                return this.size_over_balls_correctionField;
            }
            set {
                this.size_over_balls_correctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("profile_corrections")]
        public profile_corrections[] profile_corrections {
            get {
                return this.profile_correctionsField;
            }
            set {
                this.profile_correctionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("helix_corrections")]
        public helix_corrections[] helix_corrections {
            get {
                return this.helix_correctionsField;
            }
            set {
                this.helix_correctionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public FlankTypeAll flank {
            get {
                return this.flankField;
            }
            set {
                this.flankField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class processGeneration_grinding_process_parameters {
        
        private processGeneration_grinding_process_parametersTwist_compensation_generation twist_compensation_generationField;
        
        private string shift_strategyField;
        
        private processGeneration_grinding_process_parametersGeneration_grinding_strategy_set[] generation_grinding_strategy_setField;
        
        public processGeneration_grinding_process_parametersTwist_compensation_generation twist_compensation_generation {
            get {
                return this.twist_compensation_generationField;
            }
            set {
                this.twist_compensation_generationField = value;
            }
        }
        
        public string shift_strategy {
            get {
                return this.shift_strategyField;
            }
            set {
                this.shift_strategyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("generation_grinding_strategy_set")]
        public processGeneration_grinding_process_parametersGeneration_grinding_strategy_set[] generation_grinding_strategy_set {
            get {
                return this.generation_grinding_strategy_setField;
            }
            set {
                this.generation_grinding_strategy_setField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class processGeneration_grinding_process_parametersTwist_compensation_generation {
        
        private OnOffType typeField;
        
        private string strategy_nameField;

        private string area_numberField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OnOffType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string strategy_name {
            get {
                return this.strategy_nameField;
            }
            set {
                this.strategy_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
        public string area_number {
            get {
                return this.area_numberField;
            }
            set {
                this.area_numberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class processGeneration_grinding_process_parametersGeneration_grinding_strategy_set {
        
        private processGeneration_grinding_process_parametersGeneration_grinding_strategy_setFeed feedField;
        
        private FeedType tool_positionField;
        
        private double cutting_speedField;

        private double shift_offsetField;

        private bool shift_offsetFieldSpecified;

        private double radial_infeedField;
        
        private bool radial_infeedFieldSpecified;
        
        private double rotation_infeedField;
        
        private bool rotation_infeedFieldSpecified;
        
        private double stock_allowanceField;
        
        private bool stock_allowanceFieldSpecified;
        
        private double coolant_intensityField;
        
        private bool coolant_intensityFieldSpecified;
        
        private processGeneration_grinding_process_parametersGeneration_grinding_strategy_setCorrection_settings_generation_grinding[] correction_settings_generation_grindingField;
        
        private string set_numberField;
        
        private DryWetType typeField;
        
        private DirectionClimbCounter directionField;
        
        private FlankTypeAll flankField;
        
        public processGeneration_grinding_process_parametersGeneration_grinding_strategy_set() {
            this.directionField = DirectionClimbCounter.climb;
        }
        
        public processGeneration_grinding_process_parametersGeneration_grinding_strategy_setFeed feed {
            get {
                return this.feedField;
            }
            set {
                this.feedField = value;
            }
        }
        
        public FeedType tool_position {
            get {
                return this.tool_positionField;
            }
            set {
                this.tool_positionField = value;
            }
        }
        
        public double cutting_speed {
            get {
                return this.cutting_speedField;
            }
            set {
                this.cutting_speedField = value;
            }
        }

        public double shift_offset {
            get {
                return this.shift_offsetField;
            }
            set {
                this.shift_offsetField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shift_offsetSpecified {
            get {
                return this.shift_offsetFieldSpecified;
            }
            set {
                this.shift_offsetFieldSpecified = value;
            }
        }

        public double radial_infeed {
            get {
                return this.radial_infeedField;
            }
            set {
                this.radial_infeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool radial_infeedSpecified {
            get {
                return this.radial_infeedFieldSpecified;
            }
            set {
                this.radial_infeedFieldSpecified = value;
            }
        }
        
        public double rotation_infeed {
            get {
                return this.rotation_infeedField;
            }
            set {
                this.rotation_infeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotation_infeedSpecified {
            get {
                return this.rotation_infeedFieldSpecified;
            }
            set {
                this.rotation_infeedFieldSpecified = value;
            }
        }
        
        public double stock_allowance {
            get {
                return this.stock_allowanceField;
            }
            set {
                this.stock_allowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stock_allowanceSpecified {
            get {
                return this.stock_allowanceFieldSpecified;
            }
            set {
                this.stock_allowanceFieldSpecified = value;
            }
        }
        
        public double coolant_intensity {
            get {
                return this.coolant_intensityField;
            }
            set {
                this.coolant_intensityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool coolant_intensitySpecified {
            get {
                return this.coolant_intensityFieldSpecified;
            }
            set {
                this.coolant_intensityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("correction_settings_generation_grinding")]
        public processGeneration_grinding_process_parametersGeneration_grinding_strategy_setCorrection_settings_generation_grinding[] correction_settings_generation_grinding {
            get {
                return this.correction_settings_generation_grindingField;
            }
            set {
                this.correction_settings_generation_grindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
        public string set_number {
            get {
                return this.set_numberField;
            }
            set {
                this.set_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DryWetType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(DirectionClimbCounter.climb)]
        public DirectionClimbCounter direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public FlankTypeAll flank {
            get {
                return this.flankField;
            }
            set {
                this.flankField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class processGeneration_grinding_process_parametersGeneration_grinding_strategy_setFeed : FeedType {
        
        private LinDegresType feed_functionField;
        
        private bool feed_functionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public LinDegresType feed_function {
            get {
                return this.feed_functionField;
            }
            set {
                this.feed_functionField = value;
            }
        }
        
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
}
