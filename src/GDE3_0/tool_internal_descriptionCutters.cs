namespace Dorlario.GDE.GDE3_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tool_internal_descriptionHobbing_cutterReference_geometryReference_DIN_description {
        
        private System.Xml.XmlNode[] anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlNode[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tool_internal_descriptionHobbing_cutterReference_geometryReference_internal_description {
        
        private tool_internal_descriptionHobbing_cutterReference_geometryReference_internal_descriptionReference_geometry_name[] reference_geometry_nameField;
        
        private tool_pressure_angle[] tool_pressure_angleField;
        
        private double itemField;
        
        private ItemChoiceType14 itemElementNameField;
        
        private double addendumField;
        
        private double dedendumField;
        
        private bool dedendumFieldSpecified;
        
        private double tooth_heightField;
        
        private bool tooth_heightFieldSpecified;
        
        private tip_radius[] tip_radiusField;
        
        private PosDoubleFlankType[] root_radiusField;
        
        private double tooth_thickness_reference_lineField;
        
        private bool tooth_thickness_reference_lineFieldSpecified;
        
        private PosDoubleFlankType[] protuberanceField;
        
        private PosDoubleFlankType[] protuberance_angleField;
        
        private PosDoubleFlankType[] protuberance_heightField;
        
        private PosDoubleFlankType[] tip_form_heightField;
        
        private PosDoubleFlankType[] chamfer_angleField;
        
        private PosDoubleFlankType[] root_form_heightField;
        
        private PosDoubleFlankType[] transition_chamfer_radiusField;
        
        private object item1Field;
        
        private Item1ChoiceType item1ElementNameField;
        
        private tool_design_profile[] tool_design_profileField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reference_geometry_name")]
        public tool_internal_descriptionHobbing_cutterReference_geometryReference_internal_descriptionReference_geometry_name[] reference_geometry_name {
            get {
                return this.reference_geometry_nameField;
            }
            set {
                this.reference_geometry_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tool_pressure_angle")]
        public tool_pressure_angle[] tool_pressure_angle {
            get {
                return this.tool_pressure_angleField;
            }
            set {
                this.tool_pressure_angleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("normal_diametral_pitch", typeof(double))]
        [System.Xml.Serialization.XmlElementAttribute("normal_module", typeof(double))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute(nameof(ItemElementName))]
        public double Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType14 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }

        /// <remarks/>
        public double addendum {
            get {
                return this.addendumField;
            }
            set {
                this.addendumField = value;
            }
        }
        
        /// <remarks/>
        public double dedendum {
            get {
                return this.dedendumField;
            }
            set {
                this.dedendumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dedendumSpecified {
            get {
                return this.dedendumFieldSpecified;
            }
            set {
                this.dedendumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double tooth_height {
            get {
                return this.tooth_heightField;
            }
            set {
                this.tooth_heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tooth_heightSpecified {
            get {
                return this.tooth_heightFieldSpecified;
            }
            set {
                this.tooth_heightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tip_radius")]
        public tip_radius[] tip_radius {
            get {
                return this.tip_radiusField;
            }
            set {
                this.tip_radiusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("root_radius")]
        public PosDoubleFlankType[] root_radius {
            get {
                return this.root_radiusField;
            }
            set {
                this.root_radiusField = value;
            }
        }
        
        /// <remarks/>
        public double tooth_thickness_reference_line {
            get {
                return this.tooth_thickness_reference_lineField;
            }
            set {
                this.tooth_thickness_reference_lineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tooth_thickness_reference_lineSpecified {
            get {
                return this.tooth_thickness_reference_lineFieldSpecified;
            }
            set {
                this.tooth_thickness_reference_lineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("protuberance")]
        public PosDoubleFlankType[] protuberance {
            get {
                return this.protuberanceField;
            }
            set {
                this.protuberanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("protuberance_angle")]
        public PosDoubleFlankType[] protuberance_angle {
            get {
                return this.protuberance_angleField;
            }
            set {
                this.protuberance_angleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("protuberance_height")]
        public PosDoubleFlankType[] protuberance_height {
            get {
                return this.protuberance_heightField;
            }
            set {
                this.protuberance_heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tip_form_height")]
        public PosDoubleFlankType[] tip_form_height {
            get {
                return this.tip_form_heightField;
            }
            set {
                this.tip_form_heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("chamfer_angle")]
        public PosDoubleFlankType[] chamfer_angle {
            get {
                return this.chamfer_angleField;
            }
            set {
                this.chamfer_angleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("root_form_height")]
        public PosDoubleFlankType[] root_form_height {
            get {
                return this.root_form_heightField;
            }
            set {
                this.root_form_heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transition_chamfer_radius")]
        public PosDoubleFlankType[] transition_chamfer_radius {
            get {
                return this.transition_chamfer_radiusField;
            }
            set {
                this.transition_chamfer_radiusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("non_topping_tool", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("topping_tool", typeof(object))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute(nameof(Item1ElementName))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tool_design_profile")]
        public tool_design_profile[] tool_design_profile {
            get {
                return this.tool_design_profileField;
            }
            set {
                this.tool_design_profileField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tool_internal_descriptionHobbing_cutterReference_geometryReference_internal_descriptionReference_geometry_name {
        
        private FlankTypeAll flankField;
        
        private string valueField;
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tool_pressure_angle {
        
        private FlankTypeAll flankField;
        
        private double valueField;
        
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
    public partial class tip_radius {
        
        private FlankTypeAll flankField;
        
        private RadiusType typeField;
        
        private double valueField;
        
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
        public RadiusType type {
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
    [System.Xml.Serialization.XmlRootAttribute("tip_radius_disc", IsNullable=false)]
    public partial class PosDoubleFlankType {
        
        private FlankTypeAll flankField;
        
        private double valueField;
        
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
    public partial class tool_design_profile {
        
        private d_set[] d_setField;
        
        private FlankTypeAll flankField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("d_set")]
        public d_set[] d_set {
            get {
                return this.d_setField;
            }
            set {
                this.d_setField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tool_internal_descriptionGear_cutter {
        
        private string number_of_teethField;
        
        private double itemField;
        
        private ItemChoiceType15 itemElementNameField;
        
        private double tool_tip_diameterField;
        
        private double tip_clearance_angleField;
        
        private bool tip_clearance_angleFieldSpecified;
        
        private double step_cut_angleField;
        
        private bool step_cut_angleFieldSpecified;
        
        private double tool_tip_chamfer_angleField;
        
        private bool tool_tip_chamfer_angleFieldSpecified;
        
        private double tool_tip_chamfer_lengthField;
        
        private bool tool_tip_chamfer_lengthFieldSpecified;
        
        private double cutting_angleField;
        
        private bool cutting_angleFieldSpecified;
        
        private double usable_lengthField;
        
        private bool usable_lengthFieldSpecified;
        
        private double tool_root_diameterField;
        
        private bool tool_root_diameterFieldSpecified;
        
        private tool_internal_descriptionGear_cutterTool_pressure_angle[] tool_pressure_angleField;
        
        private double side_relief_angleField;
        
        private bool side_relief_angleFieldSpecified;
        
        private tool_internal_descriptionGear_cutterHelix_angle[] helix_angleField;
        
        private double ball_diameterField;
        
        private bool ball_diameterFieldSpecified;
        
        private tool_internal_descriptionGear_cutterTool_size_over_balls tool_size_over_ballsField;
        
        private string spanned_teethField;
        
        private double tool_span_sizeField;
        
        private bool tool_span_sizeFieldSpecified;
        
        private tool_internal_descriptionGear_cutterTool_profile_shift_coefficient tool_profile_shift_coefficientField;
        
        private double addendumField;
        
        private bool addendumFieldSpecified;
        
        private double dedendumField;
        
        private bool dedendumFieldSpecified;
        
        private double tooth_heightField;
        
        private bool tooth_heightFieldSpecified;
        
        private tip_radius tip_radiusField;
        
        private PosDoubleFlankType[] root_radiusField;
        
        private DoubleFlankType[] protuberanceField;
        
        private DoubleFlankType[] protuberance_angleField;
        
        private PosDoubleFlankType[] protuberance_heightField;
        
        private PosDoubleFlankType[] protuberance_start_diameterField;
        
        private DoubleFlankType[] chamfer_angleField;
        
        private PosDoubleFlankType[] chamfer_heightField;
        
        private PosDoubleFlankType[] chamfer_start_diameterField;
        
        private object item1Field;
        
        private Item1ChoiceType1 item1ElementNameField;
        
        private tool_design_profile[] tool_design_profileField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string number_of_teeth {
            get {
                return this.number_of_teethField;
            }
            set {
                this.number_of_teethField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("normal_diametral_pitch", typeof(double))]
        [System.Xml.Serialization.XmlElementAttribute("normal_module", typeof(double))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute(nameof(ItemElementName))]
        public double Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType15 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <remarks/>
        public double tool_tip_diameter {
            get {
                return this.tool_tip_diameterField;
            }
            set {
                this.tool_tip_diameterField = value;
            }
        }
        
        /// <remarks/>
        public double tip_clearance_angle {
            get {
                return this.tip_clearance_angleField;
            }
            set {
                this.tip_clearance_angleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tip_clearance_angleSpecified {
            get {
                return this.tip_clearance_angleFieldSpecified;
            }
            set {
                this.tip_clearance_angleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double step_cut_angle {
            get {
                return this.step_cut_angleField;
            }
            set {
                this.step_cut_angleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool step_cut_angleSpecified {
            get {
                return this.step_cut_angleFieldSpecified;
            }
            set {
                this.step_cut_angleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double tool_tip_chamfer_angle {
            get {
                return this.tool_tip_chamfer_angleField;
            }
            set {
                this.tool_tip_chamfer_angleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tool_tip_chamfer_angleSpecified {
            get {
                return this.tool_tip_chamfer_angleFieldSpecified;
            }
            set {
                this.tool_tip_chamfer_angleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double tool_tip_chamfer_length {
            get {
                return this.tool_tip_chamfer_lengthField;
            }
            set {
                this.tool_tip_chamfer_lengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tool_tip_chamfer_lengthSpecified {
            get {
                return this.tool_tip_chamfer_lengthFieldSpecified;
            }
            set {
                this.tool_tip_chamfer_lengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double cutting_angle {
            get {
                return this.cutting_angleField;
            }
            set {
                this.cutting_angleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cutting_angleSpecified {
            get {
                return this.cutting_angleFieldSpecified;
            }
            set {
                this.cutting_angleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double usable_length {
            get {
                return this.usable_lengthField;
            }
            set {
                this.usable_lengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usable_lengthSpecified {
            get {
                return this.usable_lengthFieldSpecified;
            }
            set {
                this.usable_lengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double tool_root_diameter {
            get {
                return this.tool_root_diameterField;
            }
            set {
                this.tool_root_diameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tool_root_diameterSpecified {
            get {
                return this.tool_root_diameterFieldSpecified;
            }
            set {
                this.tool_root_diameterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tool_pressure_angle")]
        public tool_internal_descriptionGear_cutterTool_pressure_angle[] tool_pressure_angle {
            get {
                return this.tool_pressure_angleField;
            }
            set {
                this.tool_pressure_angleField = value;
            }
        }
        
        /// <remarks/>
        public double side_relief_angle {
            get {
                return this.side_relief_angleField;
            }
            set {
                this.side_relief_angleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool side_relief_angleSpecified {
            get {
                return this.side_relief_angleFieldSpecified;
            }
            set {
                this.side_relief_angleFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("helix_angle")]
        public tool_internal_descriptionGear_cutterHelix_angle[] helix_angle {
            get {
                return this.helix_angleField;
            }
            set {
                this.helix_angleField = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ball_diameterSpecified {
            get {
                return this.ball_diameterFieldSpecified;
            }
            set {
                this.ball_diameterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public tool_internal_descriptionGear_cutterTool_size_over_balls tool_size_over_balls {
            get {
                return this.tool_size_over_ballsField;
            }
            set {
                this.tool_size_over_ballsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string spanned_teeth {
            get {
                return this.spanned_teethField;
            }
            set {
                this.spanned_teethField = value;
            }
        }
        
        /// <remarks/>
        public double tool_span_size {
            get {
                return this.tool_span_sizeField;
            }
            set {
                this.tool_span_sizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tool_span_sizeSpecified {
            get {
                return this.tool_span_sizeFieldSpecified;
            }
            set {
                this.tool_span_sizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public tool_internal_descriptionGear_cutterTool_profile_shift_coefficient tool_profile_shift_coefficient {
            get {
                return this.tool_profile_shift_coefficientField;
            }
            set {
                this.tool_profile_shift_coefficientField = value;
            }
        }
        
        /// <remarks/>
        public double addendum {
            get {
                return this.addendumField;
            }
            set {
                this.addendumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool addendumSpecified {
            get {
                return this.addendumFieldSpecified;
            }
            set {
                this.addendumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double dedendum {
            get {
                return this.dedendumField;
            }
            set {
                this.dedendumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dedendumSpecified {
            get {
                return this.dedendumFieldSpecified;
            }
            set {
                this.dedendumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double tooth_height {
            get {
                return this.tooth_heightField;
            }
            set {
                this.tooth_heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tooth_heightSpecified {
            get {
                return this.tooth_heightFieldSpecified;
            }
            set {
                this.tooth_heightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public tip_radius tip_radius {
            get {
                return this.tip_radiusField;
            }
            set {
                this.tip_radiusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("root_radius")]
        public PosDoubleFlankType[] root_radius {
            get {
                return this.root_radiusField;
            }
            set {
                this.root_radiusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("protuberance")]
        public DoubleFlankType[] protuberance {
            get {
                return this.protuberanceField;
            }
            set {
                this.protuberanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("protuberance_angle")]
        public DoubleFlankType[] protuberance_angle {
            get {
                return this.protuberance_angleField;
            }
            set {
                this.protuberance_angleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("protuberance_height")]
        public PosDoubleFlankType[] protuberance_height {
            get {
                return this.protuberance_heightField;
            }
            set {
                this.protuberance_heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("protuberance_start_diameter")]
        public PosDoubleFlankType[] protuberance_start_diameter {
            get {
                return this.protuberance_start_diameterField;
            }
            set {
                this.protuberance_start_diameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("chamfer_angle")]
        public DoubleFlankType[] chamfer_angle {
            get {
                return this.chamfer_angleField;
            }
            set {
                this.chamfer_angleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("chamfer_height")]
        public PosDoubleFlankType[] chamfer_height {
            get {
                return this.chamfer_heightField;
            }
            set {
                this.chamfer_heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("chamfer_start_diameter")]
        public PosDoubleFlankType[] chamfer_start_diameter {
            get {
                return this.chamfer_start_diameterField;
            }
            set {
                this.chamfer_start_diameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("non_topping_tool", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("topping_tool", typeof(object))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute(nameof(Item1ElementName))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType1 Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tool_design_profile")]
        public tool_design_profile[] tool_design_profile {
            get {
                return this.tool_design_profileField;
            }
            set {
                this.tool_design_profileField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tool_internal_descriptionGear_cutterTool_pressure_angle {
        
        public tool_internal_descriptionGear_cutterTool_pressure_angle() {
            this.flankField = FlankTypeAll.both;
        }
        
        private FlankTypeAll flankField;
        
        private double valueField;
        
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
    public partial class tool_internal_descriptionGear_cutterHelix_angle {
        
        public tool_internal_descriptionGear_cutterHelix_angle() {
            this.flankField = FlankTypeAll.both;
        }
        
        private DirectionAll directionField;
        
        private FlankTypeAll flankField;
        
        private double valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DirectionAll direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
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
    public partial class tool_internal_descriptionGear_cutterTool_size_over_balls {
        private double positionField;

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
    public partial class tool_internal_descriptionGear_cutterTool_profile_shift_coefficient {

        private double positionField;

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
}
