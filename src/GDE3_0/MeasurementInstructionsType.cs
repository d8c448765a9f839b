using System;
using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MeasurementInstructionsType
    {
        private count_direction count_directionField;

        private rotary_table rotary_tableField;

        private alignment alignmentField;

        private MeasurementInstructionsTypeProfile_instructions profile_instructionsField;

        private MeasurementInstructionsTypeHelix_instructions helix_instructionsField;

        private MeasurementInstructionsTypeRoughness_flank_instructions roughness_flank_instructionsField;

        private MeasurementInstructionsTypePitch_instructions pitch_instructionsField;

        private MeasurementInstructionsTypeAxial_pitch_instructions axial_pitch_instructionsField;

        private MeasurementInstructionsTypeRunout_instructions runout_instructionsField;

        private MeasurementInstructionsTypeSize_over_pins_instructions size_over_pins_instructionsField;

        private MeasurementInstructionsTypeSize_over_balls_instructions size_over_balls_instructionsField;

        private MeasurementInstructionsTypeSize_over_one_ball_instructions size_over_one_ball_instructionsField;

        private MeasurementInstructionsTypeSpan_size_instructions span_size_instructionsField;

        private MeasurementInstructionsTypeTip_diameter_instruction_set[] tip_diameter_instructionsField;

        private MeasurementInstructionsTypeRoot_diameter_instruction_set[] root_diameter_instructionsField;

        private MeasurementInstructionsTypeGeometry_3D_instructions geometry_3D_instructionsField;

        public count_direction count_direction
        {
            get
            {
                return this.count_directionField;
            }
            set
            {
                this.count_directionField = value;
            }
        }

        public rotary_table rotary_table
        {
            get
            {
                return this.rotary_tableField;
            }
            set
            {
                this.rotary_tableField = value;
            }
        }

        public alignment alignment
        {
            get
            {
                return this.alignmentField;
            }
            set
            {
                this.alignmentField = value;
            }
        }

        public MeasurementInstructionsTypeProfile_instructions profile_instructions
        {
            get
            {
                return this.profile_instructionsField;
            }
            set
            {
                this.profile_instructionsField = value;
            }
        }

        public MeasurementInstructionsTypeHelix_instructions helix_instructions
        {
            get
            {
                return this.helix_instructionsField;
            }
            set
            {
                this.helix_instructionsField = value;
            }
        }

        public MeasurementInstructionsTypeRoughness_flank_instructions roughness_flank_instructions
        {
            get
            {
                return this.roughness_flank_instructionsField;
            }
            set
            {
                this.roughness_flank_instructionsField = value;
            }
        }

        public MeasurementInstructionsTypePitch_instructions pitch_instructions
        {
            get
            {
                return this.pitch_instructionsField;
            }
            set
            {
                this.pitch_instructionsField = value;
            }
        }

        public MeasurementInstructionsTypeAxial_pitch_instructions axial_pitch_instructions
        {
            get
            {
                return this.axial_pitch_instructionsField;
            }
            set
            {
                this.axial_pitch_instructionsField = value;
            }
        }

        public MeasurementInstructionsTypeRunout_instructions runout_instructions
        {
            get
            {
                return this.runout_instructionsField;
            }
            set
            {
                this.runout_instructionsField = value;
            }
        }

        public MeasurementInstructionsTypeSize_over_pins_instructions size_over_pins_instructions
        {
            get
            {
                return this.size_over_pins_instructionsField;
            }
            set
            {
                this.size_over_pins_instructionsField = value;
            }
        }

        public MeasurementInstructionsTypeSize_over_balls_instructions size_over_balls_instructions
        {
            get
            {
                return this.size_over_balls_instructionsField;
            }
            set
            {
                this.size_over_balls_instructionsField = value;
            }
        }

        public MeasurementInstructionsTypeSize_over_one_ball_instructions size_over_one_ball_instructions
        {
            get
            {
                return this.size_over_one_ball_instructionsField;
            }
            set
            {
                this.size_over_one_ball_instructionsField = value;
            }
        }

        public MeasurementInstructionsTypeSpan_size_instructions span_size_instructions
        {
            get
            {
                return this.span_size_instructionsField;
            }
            set
            {
                this.span_size_instructionsField = value;
            }
        }

        [XmlArrayItemAttribute("tip_diameter_instruction_set", IsNullable = false)]
        public MeasurementInstructionsTypeTip_diameter_instruction_set[] tip_diameter_instructions
        {
            get
            {
                return this.tip_diameter_instructionsField;
            }
            set
            {
                this.tip_diameter_instructionsField = value;
            }
        }

        [XmlArrayItemAttribute("root_diameter_instruction_set", IsNullable = false)]
        public MeasurementInstructionsTypeRoot_diameter_instruction_set[] root_diameter_instructions
        {
            get
            {
                return this.root_diameter_instructionsField;
            }
            set
            {
                this.root_diameter_instructionsField = value;
            }
        }

        public MeasurementInstructionsTypeGeometry_3D_instructions geometry_3D_instructions
        {
            get
            {
                return this.geometry_3D_instructionsField;
            }
            set
            {
                this.geometry_3D_instructionsField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class count_direction
    {

        private object itemField;

        private ItemChoiceType5 itemElementNameField;

        [XmlElementAttribute("clockwise", typeof(object))]
        [XmlElementAttribute("counterclockwise", typeof(object))]
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public ItemChoiceType5 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rotary_table
    {

        private object itemField;

        private ItemChoiceType6 itemElementNameField;

        [XmlElementAttribute("off", typeof(object))]
        [XmlElementAttribute("on", typeof(object))]
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public ItemChoiceType6 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class alignment
    {
        private alignmentAlignment_parameters alignment_parametersField;

        private alignmentAlignment_instructions alignment_instructionsField;

        private alignmentAlignment_results alignment_resultsField;

        public alignmentAlignment_parameters alignment_parameters
        {
            get
            {
                return this.alignment_parametersField;
            }
            set
            {
                this.alignment_parametersField = value;
            }
        }

        public alignmentAlignment_instructions alignment_instructions
        {
            get
            {
                return this.alignment_instructionsField;
            }
            set
            {
                this.alignment_instructionsField = value;
            }
        }

        public alignmentAlignment_results alignment_results
        {
            get
            {
                return this.alignment_resultsField;
            }
            set
            {
                this.alignment_resultsField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class alignmentAlignment_parameters
    {
        private gear_axis_definition gear_axis_definitionField;

        private alignmentAlignment_parametersLower_side lower_sideField;

        private alignmentAlignment_parametersClamping_type clamping_typeField;

        private alignmentAlignment_parametersAngular_alignment angular_alignmentField;

        private string alignment_descriptionField;

        public gear_axis_definition gear_axis_definition
        {
            get
            {
                return this.gear_axis_definitionField;
            }
            set
            {
                this.gear_axis_definitionField = value;
            }
        }

        public alignmentAlignment_parametersLower_side lower_side
        {
            get
            {
                return this.lower_sideField;
            }
            set
            {
                this.lower_sideField = value;
            }
        }

        public alignmentAlignment_parametersClamping_type clamping_type
        {
            get
            {
                return this.clamping_typeField;
            }
            set
            {
                this.clamping_typeField = value;
            }
        }

        public alignmentAlignment_parametersAngular_alignment angular_alignment
        {
            get
            {
                return this.angular_alignmentField;
            }
            set
            {
                this.angular_alignmentField = value;
            }
        }

        public string alignment_description
        {
            get
            {
                return this.alignment_descriptionField;
            }
            set
            {
                this.alignment_descriptionField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class gear_axis_definition
    {
        private object itemField;
        private ItemChoiceType7 itemElementNameField;
        [XmlElementAttribute("centers", typeof(object))]
        [XmlElementAttribute("cylinder", typeof(object))]
        [XmlElementAttribute("gearing", typeof(object))]
        [XmlElementAttribute("plane_plus_circle", typeof(object))]
        [XmlElementAttribute("root_cylinder", typeof(object))]
        [XmlElementAttribute("tip_cylinder", typeof(object))]
        [XmlElementAttribute("two_circle", typeof(object))]
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public ItemChoiceType7 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class alignmentAlignment_parametersLower_side
    {
        private object itemField;
        private ItemChoiceType8 itemElementNameField;
        [XmlElementAttribute("datum_face", typeof(object))]
        [XmlElementAttribute("non_datum_face", typeof(object))]
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public ItemChoiceType8 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class alignmentAlignment_parametersClamping_type
    {
        private object itemField;
        private ItemChoiceType9 itemElementNameField;
        [XmlElementAttribute("between_centers", typeof(object))]
        [XmlElementAttribute("chuck", typeof(alignmentAlignment_parametersClamping_typeChuck))]
        [XmlElementAttribute("free_support", typeof(object))]
        [XmlElementAttribute("mandrel", typeof(object))]
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public ItemChoiceType9 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class alignmentAlignment_parametersClamping_typeChuck
    {
        private string number_of_jawsField;
        [XmlElementAttribute(DataType = "integer")]
        public string number_of_jaws
        {
            get
            {
                return this.number_of_jawsField;
            }
            set
            {
                this.number_of_jawsField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class alignmentAlignment_parametersAngular_alignment
    {
        private object itemField;
        private ItemChoiceType10 itemElementNameField;
        [XmlElementAttribute("gap_1", typeof(object))]
        [XmlElementAttribute("keyway", typeof(object))]
        [XmlElementAttribute("none", typeof(object))]
        [XmlElementAttribute("other", typeof(object))]
        [XmlElementAttribute("tooth_1", typeof(object))]
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public ItemChoiceType10 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class alignmentAlignment_instructions
    {
        private alignmentAlignment_instructionsZero_point_instructions zero_point_instructionsField;
        private alignmentAlignment_instructionsFeedin_instructions feedin_instructionsField;
        private alignmentAlignment_instructionsCylinder_instructions cylinder_instructionsField;
        private alignmentAlignment_instructionsCircle_instructions[] circle_instructionsField;
        private alignmentAlignment_instructionsPlane_instructions plane_instructionsField;
        public alignmentAlignment_instructionsZero_point_instructions zero_point_instructions
        {
            get
            {
                return this.zero_point_instructionsField;
            }
            set
            {
                this.zero_point_instructionsField = value;
            }
        }
        public alignmentAlignment_instructionsFeedin_instructions feedin_instructions
        {
            get
            {
                return this.feedin_instructionsField;
            }
            set
            {
                this.feedin_instructionsField = value;
            }
        }
        public alignmentAlignment_instructionsCylinder_instructions cylinder_instructions
        {
            get
            {
                return this.cylinder_instructionsField;
            }
            set
            {
                this.cylinder_instructionsField = value;
            }
        }
        [XmlElementAttribute("circle_instructions")]
        public alignmentAlignment_instructionsCircle_instructions[] circle_instructions
        {
            get
            {
                return this.circle_instructionsField;
            }
            set
            {
                this.circle_instructionsField = value;
            }
        }
        public alignmentAlignment_instructionsPlane_instructions plane_instructions
        {
            get
            {
                return this.plane_instructionsField;
            }
            set
            {
                this.plane_instructionsField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class alignmentAlignment_instructionsZero_point_instructions
    {
        private double axial_offsetField;
        private bool axial_offsetFieldSpecified;
        private string probing_descriptionField;
        private alignmentAlignment_instructionsZero_point_instructionsType typeField;
        public double axial_offset
        {
            get
            {
                return this.axial_offsetField;
            }
            set
            {
                this.axial_offsetField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool axial_offsetSpecified
        {
            get
            {
                return this.axial_offsetFieldSpecified;
            }
            set
            {
                this.axial_offsetFieldSpecified = value;
            }
        }
        public string probing_description
        {
            get
            {
                return this.probing_descriptionField;
            }
            set
            {
                this.probing_descriptionField = value;
            }
        }
        [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public alignmentAlignment_instructionsZero_point_instructionsType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class alignmentAlignment_instructionsFeedin_instructions
    {
        private ToothGapType typeField;
        private bool typeFieldSpecified;
        private alignmentAlignment_instructionsFeedin_instructionsProbing_method probing_methodField;
        private bool probing_methodFieldSpecified;
        private FlankTypeAll flankField;
        private bool flankFieldSpecified;
        private double diameterField;
        private bool diameterFieldSpecified;
        private double positionField;
        private bool positionFieldSpecified;
        private double ball_diameterField;
        private bool ball_diameterFieldSpecified;
        private string labelField;
        [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ToothGapType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool typeSpecified
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                this.typeFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public alignmentAlignment_instructionsFeedin_instructionsProbing_method probing_method
        {
            get
            {
                return this.probing_methodField;
            }
            set
            {
                this.probing_methodField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool probing_methodSpecified
        {
            get
            {
                return this.probing_methodFieldSpecified;
            }
            set
            {
                this.probing_methodFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public FlankTypeAll flank
        {
            get
            {
                return this.flankField;
            }
            set
            {
                this.flankField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool flankSpecified
        {
            get
            {
                return this.flankFieldSpecified;
            }
            set
            {
                this.flankFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double diameter
        {
            get
            {
                return this.diameterField;
            }
            set
            {
                this.diameterField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool diameterSpecified
        {
            get
            {
                return this.diameterFieldSpecified;
            }
            set
            {
                this.diameterFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool positionSpecified
        {
            get
            {
                return this.positionFieldSpecified;
            }
            set
            {
                this.positionFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double ball_diameter
        {
            get
            {
                return this.ball_diameterField;
            }
            set
            {
                this.ball_diameterField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool ball_diameterSpecified
        {
            get
            {
                return this.ball_diameterFieldSpecified;
            }
            set
            {
                this.ball_diameterFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }
    }
}
