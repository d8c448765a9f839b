namespace Dorlario.GDE.GDE3_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class section_geometryBevel_gear_geometry {
        
        private ConeAngleType pitch_cone_angleField;
        
        private ConeAngleType root_cone_angleField;
        
        private ConeAngleType tip_cone_angleField;
        
        private double mean_normal_modulField;
        
        private bool mean_normal_modulFieldSpecified;
        
        private section_geometryBevel_gear_geometryMean_spiral_angle mean_spiral_angleField;
        
        private double shaft_angleField;
        
        private double hypoid_offsetField;
        
        private bool hypoid_offsetFieldSpecified;
        
        private LoadType flank_functionField;
        
        private section_geometryBevel_gear_geometryNormal_pressure_angle[] normal_pressure_angleField;
        
        private double mean_pitch_diameterField;
        
        private bool mean_pitch_diameterFieldSpecified;
        
        private double mean_cone_distanceField;
        
        private bool mean_cone_distanceFieldSpecified;
        
        private double outer_cone_distanceField;
        
        private bool outer_cone_distanceFieldSpecified;
        
        private double inner_cone_distanceField;
        
        private bool inner_cone_distanceFieldSpecified;
        
        private double outer_pitch_diameterField;
        
        private ConeAngleType usable_root_cone_angleField;
        
        private ConeAngleType usable_tip_cone_angleField;
        
        private double mean_normal_circular_thicknessField;
        
        private bool mean_normal_circular_thicknessFieldSpecified;
        
        private double mean_normal_chordal_thicknessField;
        
        private bool mean_normal_chordal_thicknessFieldSpecified;
        
        private ReferenceThicknessType reference_normal_circular_thicknessField;
        
        private ReferenceThicknessType reference_normal_chordal_thicknessField;
        
        private double calotte_diameterField;
        
        private bool calotte_diameterFieldSpecified;
        
        private section_geometryBevel_gear_geometryMounting_distance_bevel_gear mounting_distance_bevel_gearField;
        
        private size_axial_one_ball[] size_axial_one_ballField;
        
        private size_axial_between_balls[] size_axial_between_ballsField;
        
        /// <remarks/>
        public ConeAngleType pitch_cone_angle {
            get {
                return this.pitch_cone_angleField;
            }
            set {
                this.pitch_cone_angleField = value;
            }
        }
        
        /// <remarks/>
        public ConeAngleType root_cone_angle {
            get {
                return this.root_cone_angleField;
            }
            set {
                this.root_cone_angleField = value;
            }
        }
        
        /// <remarks/>
        public ConeAngleType tip_cone_angle {
            get {
                return this.tip_cone_angleField;
            }
            set {
                this.tip_cone_angleField = value;
            }
        }
        
        /// <remarks/>
        public double mean_normal_modul {
            get {
                return this.mean_normal_modulField;
            }
            set {
                this.mean_normal_modulField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mean_normal_modulSpecified {
            get {
                return this.mean_normal_modulFieldSpecified;
            }
            set {
                this.mean_normal_modulFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public section_geometryBevel_gear_geometryMean_spiral_angle mean_spiral_angle {
            get {
                return this.mean_spiral_angleField;
            }
            set {
                this.mean_spiral_angleField = value;
            }
        }
        
        /// <remarks/>
        public double shaft_angle {
            get {
                return this.shaft_angleField;
            }
            set {
                this.shaft_angleField = value;
            }
        }
        
        /// <remarks/>
        public double hypoid_offset {
            get {
                return this.hypoid_offsetField;
            }
            set {
                this.hypoid_offsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hypoid_offsetSpecified {
            get {
                return this.hypoid_offsetFieldSpecified;
            }
            set {
                this.hypoid_offsetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public LoadType flank_function {
            get {
                return this.flank_functionField;
            }
            set {
                this.flank_functionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("normal_pressure_angle")]
        public section_geometryBevel_gear_geometryNormal_pressure_angle[] normal_pressure_angle {
            get {
                return this.normal_pressure_angleField;
            }
            set {
                this.normal_pressure_angleField = value;
            }
        }
        
        /// <remarks/>
        public double mean_pitch_diameter {
            get {
                return this.mean_pitch_diameterField;
            }
            set {
                this.mean_pitch_diameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mean_pitch_diameterSpecified {
            get {
                return this.mean_pitch_diameterFieldSpecified;
            }
            set {
                this.mean_pitch_diameterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double mean_cone_distance {
            get {
                return this.mean_cone_distanceField;
            }
            set {
                this.mean_cone_distanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mean_cone_distanceSpecified {
            get {
                return this.mean_cone_distanceFieldSpecified;
            }
            set {
                this.mean_cone_distanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double outer_cone_distance {
            get {
                return this.outer_cone_distanceField;
            }
            set {
                this.outer_cone_distanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outer_cone_distanceSpecified {
            get {
                return this.outer_cone_distanceFieldSpecified;
            }
            set {
                this.outer_cone_distanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double inner_cone_distance {
            get {
                return this.inner_cone_distanceField;
            }
            set {
                this.inner_cone_distanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inner_cone_distanceSpecified {
            get {
                return this.inner_cone_distanceFieldSpecified;
            }
            set {
                this.inner_cone_distanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double outer_pitch_diameter {
            get {
                return this.outer_pitch_diameterField;
            }
            set {
                this.outer_pitch_diameterField = value;
            }
        }
        
        /// <remarks/>
        public ConeAngleType usable_root_cone_angle {
            get {
                return this.usable_root_cone_angleField;
            }
            set {
                this.usable_root_cone_angleField = value;
            }
        }
        
        /// <remarks/>
        public ConeAngleType usable_tip_cone_angle {
            get {
                return this.usable_tip_cone_angleField;
            }
            set {
                this.usable_tip_cone_angleField = value;
            }
        }
        
        /// <remarks/>
        public double mean_normal_circular_thickness {
            get {
                return this.mean_normal_circular_thicknessField;
            }
            set {
                this.mean_normal_circular_thicknessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mean_normal_circular_thicknessSpecified {
            get {
                return this.mean_normal_circular_thicknessFieldSpecified;
            }
            set {
                this.mean_normal_circular_thicknessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double mean_normal_chordal_thickness {
            get {
                return this.mean_normal_chordal_thicknessField;
            }
            set {
                this.mean_normal_chordal_thicknessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mean_normal_chordal_thicknessSpecified {
            get {
                return this.mean_normal_chordal_thicknessFieldSpecified;
            }
            set {
                this.mean_normal_chordal_thicknessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ReferenceThicknessType reference_normal_circular_thickness {
            get {
                return this.reference_normal_circular_thicknessField;
            }
            set {
                this.reference_normal_circular_thicknessField = value;
            }
        }
        
        /// <remarks/>
        public ReferenceThicknessType reference_normal_chordal_thickness {
            get {
                return this.reference_normal_chordal_thicknessField;
            }
            set {
                this.reference_normal_chordal_thicknessField = value;
            }
        }
        
        /// <remarks/>
        public double calotte_diameter {
            get {
                return this.calotte_diameterField;
            }
            set {
                this.calotte_diameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool calotte_diameterSpecified {
            get {
                return this.calotte_diameterFieldSpecified;
            }
            set {
                this.calotte_diameterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public section_geometryBevel_gear_geometryMounting_distance_bevel_gear mounting_distance_bevel_gear {
            get {
                return this.mounting_distance_bevel_gearField;
            }
            set {
                this.mounting_distance_bevel_gearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size_axial_one_ball")]
        public size_axial_one_ball[] size_axial_one_ball {
            get {
                return this.size_axial_one_ballField;
            }
            set {
                this.size_axial_one_ballField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size_axial_between_balls")]
        public size_axial_between_balls[] size_axial_between_balls {
            get {
                return this.size_axial_between_ballsField;
            }
            set {
                this.size_axial_between_ballsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class section_geometryBevel_gear_geometryMean_spiral_angle {
        
        private DirectionAll directionField;
        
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
    public partial class section_geometryBevel_gear_geometryNormal_pressure_angle {
        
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
    public partial class section_geometryBevel_gear_geometryMounting_distance_bevel_gear {
        
        private section_geometryBevel_gear_geometryMounting_distance_bevel_gearReference referenceField;
        
        private string labelField;
        
        private double valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public section_geometryBevel_gear_geometryMounting_distance_bevel_gearReference reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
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
