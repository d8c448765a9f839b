namespace Dorlario.GDE.GDE3_0 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MeasurementInstructionsTypeRoughness_flank_instructions {
        private MeasurementInstructionsTypeRoughness_flank_instructionsRoughness_profile_instructions roughness_profile_instructionsField;
        
        private MeasurementInstructionsTypeRoughness_flank_instructionsRoughness_helix_instructions roughness_helix_instructionsField;
        
        /// <remarks/>
        public MeasurementInstructionsTypeRoughness_flank_instructionsRoughness_profile_instructions roughness_profile_instructions {
            get {
                return this.roughness_profile_instructionsField;
            }
            set {
                this.roughness_profile_instructionsField = value;
            }
        }
        
        /// <remarks/>
        public MeasurementInstructionsTypeRoughness_flank_instructionsRoughness_helix_instructions roughness_helix_instructions {
            get {
                return this.roughness_helix_instructionsField;
            }
            set {
                this.roughness_helix_instructionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MeasurementInstructionsTypeRoughness_flank_instructionsRoughness_profile_instructions {
        
        private rotary_table rotary_tableField;
        
        private double cone_tip_radiusField;
        
        private bool cone_tip_radiusFieldSpecified;
        
        private double cone_tip_angleField;
        
        private bool cone_tip_angleFieldSpecified;
        
        private double scan_velocityField;
        
        private bool scan_velocityFieldSpecified;
        
        private double point_distance_maxField;
        
        private bool point_distance_maxFieldSpecified;
        
        private MeasurementInstructionsTypeRoughness_flank_instructionsRoughness_profile_instructionsProfile_roughness_instruction_set[] profile_roughness_instruction_setField;
        
        private ToothGapType typeField;
        
        private bool typeFieldSpecified;
        
        /// <remarks/>
        public rotary_table rotary_table {
            get {
                return this.rotary_tableField;
            }
            set {
                this.rotary_tableField = value;
            }
        }
        
        /// <remarks/>
        public double cone_tip_radius {
            get {
                return this.cone_tip_radiusField;
            }
            set {
                this.cone_tip_radiusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cone_tip_radiusSpecified {
            get {
                return this.cone_tip_radiusFieldSpecified;
            }
            set {
                this.cone_tip_radiusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double cone_tip_angle {
            get {
                return this.cone_tip_angleField;
            }
            set {
                this.cone_tip_angleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cone_tip_angleSpecified {
            get {
                return this.cone_tip_angleFieldSpecified;
            }
            set {
                this.cone_tip_angleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double scan_velocity {
            get {
                return this.scan_velocityField;
            }
            set {
                this.scan_velocityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scan_velocitySpecified {
            get {
                return this.scan_velocityFieldSpecified;
            }
            set {
                this.scan_velocityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double point_distance_max {
            get {
                return this.point_distance_maxField;
            }
            set {
                this.point_distance_maxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool point_distance_maxSpecified {
            get {
                return this.point_distance_maxFieldSpecified;
            }
            set {
                this.point_distance_maxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profile_roughness_instruction_set")]
        public MeasurementInstructionsTypeRoughness_flank_instructionsRoughness_profile_instructionsProfile_roughness_instruction_set[] profile_roughness_instruction_set {
            get {
                return this.profile_roughness_instruction_setField;
            }
            set {
                this.profile_roughness_instruction_setField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ToothGapType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MeasurementInstructionsTypeRoughness_flank_instructionsRoughness_profile_instructionsProfile_roughness_instruction_set {
        
        private double diameter_startField;
        
        private double diameter_endField;
        
        private ToothGapNumbersType tooth_numbersField;
        
        private FlankTypeAll flankField;
        
        private double positionField;
        
        /// <remarks/>
        public double diameter_start {
            get {
                return this.diameter_startField;
            }
            set {
                this.diameter_startField = value;
            }
        }
        
        /// <remarks/>
        public double diameter_end {
            get {
                return this.diameter_endField;
            }
            set {
                this.diameter_endField = value;
            }
        }
        
        /// <remarks/>
        public ToothGapNumbersType tooth_numbers {
            get {
                return this.tooth_numbersField;
            }
            set {
                this.tooth_numbersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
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
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MeasurementInstructionsTypeRoughness_flank_instructionsRoughness_helix_instructions {
        
        private rotary_table rotary_tableField;
        
        private double cone_tip_radiusField;
        
        private bool cone_tip_radiusFieldSpecified;
        
        private double cone_tip_angleField;
        
        private bool cone_tip_angleFieldSpecified;
        
        private double scan_velocityField;
        
        private bool scan_velocityFieldSpecified;
        
        private double point_distance_maxField;
        
        private bool point_distance_maxFieldSpecified;
        
        private MeasurementInstructionsTypeRoughness_flank_instructionsRoughness_helix_instructionsHelix_roughness_instruction_set[] helix_roughness_instruction_setField;
        
        private ToothGapType typeField;
        
        private bool typeFieldSpecified;
        
        /// <remarks/>
        public rotary_table rotary_table {
            get {
                return this.rotary_tableField;
            }
            set {
                this.rotary_tableField = value;
            }
        }
        
        /// <remarks/>
        public double cone_tip_radius {
            get {
                return this.cone_tip_radiusField;
            }
            set {
                this.cone_tip_radiusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cone_tip_radiusSpecified {
            get {
                return this.cone_tip_radiusFieldSpecified;
            }
            set {
                this.cone_tip_radiusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double cone_tip_angle {
            get {
                return this.cone_tip_angleField;
            }
            set {
                this.cone_tip_angleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cone_tip_angleSpecified {
            get {
                return this.cone_tip_angleFieldSpecified;
            }
            set {
                this.cone_tip_angleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double scan_velocity {
            get {
                return this.scan_velocityField;
            }
            set {
                this.scan_velocityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scan_velocitySpecified {
            get {
                return this.scan_velocityFieldSpecified;
            }
            set {
                this.scan_velocityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double point_distance_max {
            get {
                return this.point_distance_maxField;
            }
            set {
                this.point_distance_maxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool point_distance_maxSpecified {
            get {
                return this.point_distance_maxFieldSpecified;
            }
            set {
                this.point_distance_maxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("helix_roughness_instruction_set")]
        public MeasurementInstructionsTypeRoughness_flank_instructionsRoughness_helix_instructionsHelix_roughness_instruction_set[] helix_roughness_instruction_set {
            get {
                return this.helix_roughness_instruction_setField;
            }
            set {
                this.helix_roughness_instruction_setField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ToothGapType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MeasurementInstructionsTypeRoughness_flank_instructionsRoughness_helix_instructionsHelix_roughness_instruction_set {
        
        private double position_startField;
        
        private double position_endField;
        
        private ToothGapNumbersType tooth_numbersField;
        
        private FlankTypeAll flankField;
        
        private double diameterField;
        
        private bool diameterFieldSpecified;
        
        private double angleField;
        
        private bool angleFieldSpecified;
        
        private string labelField;
        
        /// <remarks/>
        public double position_start {
            get {
                return this.position_startField;
            }
            set {
                this.position_startField = value;
            }
        }
        
        /// <remarks/>
        public double position_end {
            get {
                return this.position_endField;
            }
            set {
                this.position_endField = value;
            }
        }
        
        /// <remarks/>
        public ToothGapNumbersType tooth_numbers {
            get {
                return this.tooth_numbersField;
            }
            set {
                this.tooth_numbersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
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
        public double angle {
            get {
                return this.angleField;
            }
            set {
                this.angleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool angleSpecified {
            get {
                return this.angleFieldSpecified;
            }
            set {
                this.angleFieldSpecified = value;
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
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MeasurementInstructionsTypePitch_instructions {
        
        private rotary_table rotary_tableField;
        
        private double ball_diameterField;
        
        private MeasurementInstructionsTypePitch_instructionsPitch_instruction_set[] pitch_instruction_setField;
        
        private string pitch_descriptionField;
        
        private ToothGapType typeField;
        
        private ProbingMethodeType probing_methodField;
        
        /// <remarks/>
        public rotary_table rotary_table {
            get {
                return this.rotary_tableField;
            }
            set {
                this.rotary_tableField = value;
            }
        }
        
        /// <remarks/>
        public double ball_diameter {
            get {
                return this.ball_diameterField;
            }
            set {
                this.ball_diameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pitch_instruction_set")]
        public MeasurementInstructionsTypePitch_instructionsPitch_instruction_set[] pitch_instruction_set {
            get {
                return this.pitch_instruction_setField;
            }
            set {
                this.pitch_instruction_setField = value;
            }
        }
        
        /// <remarks/>
        public string pitch_description {
            get {
                return this.pitch_descriptionField;
            }
            set {
                this.pitch_descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ToothGapType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ProbingMethodeType probing_method {
            get {
                return this.probing_methodField;
            }
            set {
                this.probing_methodField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MeasurementInstructionsTypePitch_instructionsPitch_instruction_set {
        
        private ToothGapNumbersType tooth_numbersField;
        
        private FlankTypeAll flankField;
        
        private double diameterField;
        
        private double positionField;
        
        private string labelField;
        
        /// <remarks/>
        public MeasurementInstructionsTypePitch_instructionsPitch_instruction_set() {
            this.flankField = FlankTypeAll.both;
        }
        
        /// <remarks/>
        public ToothGapNumbersType tooth_numbers {
            get {
                return this.tooth_numbersField;
            }
            set {
                this.tooth_numbersField = value;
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
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MeasurementInstructionsTypeAxial_pitch_instructions {
        
        private rotary_table rotary_tableField;
        
        private double ball_diameterField;
        
        private MeasurementInstructionsTypeAxial_pitch_instructionsAxial_pitch_instruction_set[] axial_pitch_instruction_setField;
        
        /// <remarks/>
        public rotary_table rotary_table {
            get {
                return this.rotary_tableField;
            }
            set {
                this.rotary_tableField = value;
            }
        }
        
        /// <remarks/>
        public double ball_diameter {
            get {
                return this.ball_diameterField;
            }
            set {
                this.ball_diameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("axial_pitch_instruction_set")]
        public MeasurementInstructionsTypeAxial_pitch_instructionsAxial_pitch_instruction_set[] axial_pitch_instruction_set {
            get {
                return this.axial_pitch_instruction_setField;
            }
            set {
                this.axial_pitch_instruction_setField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MeasurementInstructionsTypeAxial_pitch_instructionsAxial_pitch_instruction_set {
        
        private double position_startField;
        
        private double position_endField;
        
        private double inspection_plane_angleField;
        
        private double diameterField;
        
        private string labelField;
        
        /// <remarks/>
        public double position_start {
            get {
                return this.position_startField;
            }
            set {
                this.position_startField = value;
            }
        }
        
        /// <remarks/>
        public double position_end {
            get {
                return this.position_endField;
            }
            set {
                this.position_endField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double inspection_plane_angle {
            get {
                return this.inspection_plane_angleField;
            }
            set {
                this.inspection_plane_angleField = value;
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
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MeasurementInstructionsTypeRunout_instructions {
        
        private rotary_table rotary_tableField;
        
        private double ball_diameterField;
        
        private MeasurementInstructionsTypeRunout_instructionsRunout_instruction_set[] runout_instruction_setField;
        
        /// <remarks/>
        public rotary_table rotary_table {
            get {
                return this.rotary_tableField;
            }
            set {
                this.rotary_tableField = value;
            }
        }
        
        /// <remarks/>
        public double ball_diameter {
            get {
                return this.ball_diameterField;
            }
            set {
                this.ball_diameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("runout_instruction_set")]
        public MeasurementInstructionsTypeRunout_instructionsRunout_instruction_set[] runout_instruction_set {
            get {
                return this.runout_instruction_setField;
            }
            set {
                this.runout_instruction_setField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MeasurementInstructionsTypeRunout_instructionsRunout_instruction_set {
        
        private ToothGapNumbersType gap_numbersField;
        
        private double positionField;
        
        private string labelField;
        
        /// <remarks/>
        public ToothGapNumbersType gap_numbers {
            get {
                return this.gap_numbersField;
            }
            set {
                this.gap_numbersField = value;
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
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MeasurementInstructionsTypeSize_over_pins_instructions {
        
        private rotary_table rotary_tableField;
        
        private double pin_diameterField;
        
        private MeasurementInstructionsTypeSize_over_pins_instructionsSize_over_pins_instruction_set[] size_over_pins_instruction_setField;
        
        /// <remarks/>
        public rotary_table rotary_table {
            get {
                return this.rotary_tableField;
            }
            set {
                this.rotary_tableField = value;
            }
        }
        
        /// <remarks/>
        public double pin_diameter {
            get {
                return this.pin_diameterField;
            }
            set {
                this.pin_diameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size_over_pins_instruction_set")]
        public MeasurementInstructionsTypeSize_over_pins_instructionsSize_over_pins_instruction_set[] size_over_pins_instruction_set {
            get {
                return this.size_over_pins_instruction_setField;
            }
            set {
                this.size_over_pins_instruction_setField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MeasurementInstructionsTypeSize_over_pins_instructionsSize_over_pins_instruction_set {
        
        private ToothGapNumbersType gap_numbersField;
        
        private double positionField;
        
        private string labelField;
        
        /// <remarks/>
        public ToothGapNumbersType gap_numbers {
            get {
                return this.gap_numbersField;
            }
            set {
                this.gap_numbersField = value;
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
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MeasurementInstructionsTypeSize_over_balls_instructions {
        
        private rotary_table rotary_tableField;
        
        private double ball_diameterField;
        
        private MeasurementInstructionsTypeSize_over_balls_instructionsSize_over_balls_instruction_set[] size_over_balls_instruction_setField;
        
        /// <remarks/>
        public rotary_table rotary_table {
            get {
                return this.rotary_tableField;
            }
            set {
                this.rotary_tableField = value;
            }
        }
        
        /// <remarks/>
        public double ball_diameter {
            get {
                return this.ball_diameterField;
            }
            set {
                this.ball_diameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size_over_balls_instruction_set")]
        public MeasurementInstructionsTypeSize_over_balls_instructionsSize_over_balls_instruction_set[] size_over_balls_instruction_set {
            get {
                return this.size_over_balls_instruction_setField;
            }
            set {
                this.size_over_balls_instruction_setField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MeasurementInstructionsTypeSize_over_balls_instructionsSize_over_balls_instruction_set {
        
        private ToothGapNumbersType gap_numbersField;
        
        private double positionField;
        
        private string labelField;
        
        /// <remarks/>
        public ToothGapNumbersType gap_numbers {
            get {
                return this.gap_numbersField;
            }
            set {
                this.gap_numbersField = value;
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
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MeasurementInstructionsTypeSize_over_one_ball_instructions {
        
        private rotary_table rotary_tableField;
        
        private double ball_diameterField;
        
        private MeasurementInstructionsTypeSize_over_one_ball_instructionsSize_over_one_ball_instruction_set[] size_over_one_ball_instruction_setField;
        
        /// <remarks/>
        public rotary_table rotary_table {
            get {
                return this.rotary_tableField;
            }
            set {
                this.rotary_tableField = value;
            }
        }
        
        /// <remarks/>
        public double ball_diameter {
            get {
                return this.ball_diameterField;
            }
            set {
                this.ball_diameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size_over_one_ball_instruction_set")]
        public MeasurementInstructionsTypeSize_over_one_ball_instructionsSize_over_one_ball_instruction_set[] size_over_one_ball_instruction_set {
            get {
                return this.size_over_one_ball_instruction_setField;
            }
            set {
                this.size_over_one_ball_instruction_setField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MeasurementInstructionsTypeSize_over_one_ball_instructionsSize_over_one_ball_instruction_set {
        
        private ToothGapNumbersType gap_numbersField;
        
        private double positionField;
        
        private string labelField;
        
        /// <remarks/>
        public ToothGapNumbersType gap_numbers {
            get {
                return this.gap_numbersField;
            }
            set {
                this.gap_numbersField = value;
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
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MeasurementInstructionsTypeSpan_size_instructions {
        
        private rotary_table rotary_tableField;
        
        private MeasurementInstructionsTypeSpan_size_instructionsSpan_size_instruction_set[] span_size_instruction_setField;
        
        /// <remarks/>
        public rotary_table rotary_table {
            get {
                return this.rotary_tableField;
            }
            set {
                this.rotary_tableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("span_size_instruction_set")]
        public MeasurementInstructionsTypeSpan_size_instructionsSpan_size_instruction_set[] span_size_instruction_set {
            get {
                return this.span_size_instruction_setField;
            }
            set {
                this.span_size_instruction_setField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MeasurementInstructionsTypeSpan_size_instructionsSpan_size_instruction_set {
        
        private ToothGapNumbersType tooth_numbersField;
        
        private double positionField;
        
        private string teeth_in_spanField;
        
        private string labelField;
        
        /// <remarks/>
        public ToothGapNumbersType tooth_numbers {
            get {
                return this.tooth_numbersField;
            }
            set {
                this.tooth_numbersField = value;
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
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
        public string teeth_in_span {
            get {
                return this.teeth_in_spanField;
            }
            set {
                this.teeth_in_spanField = value;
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
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MeasurementInstructionsTypeTip_diameter_instruction_set {
        
        private ToothGapNumbersType tooth_numbersField;
        
        private double positionField;
        
        private string labelField;
        
        /// <remarks/>
        public ToothGapNumbersType tooth_numbers {
            get {
                return this.tooth_numbersField;
            }
            set {
                this.tooth_numbersField = value;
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
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MeasurementInstructionsTypeRoot_diameter_instruction_set {
        
        private ToothGapNumbersType gap_numbersField;
        
        private double positionField;
        
        private string labelField;
        
        /// <remarks/>
        public ToothGapNumbersType gap_numbers {
            get {
                return this.gap_numbersField;
            }
            set {
                this.gap_numbersField = value;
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
}
