namespace Dorlario.GDE.GDE2_6 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class reference_geometry {
        
        private reference_DIN_description reference_DIN_descriptionField;
        
        private reference_internal_description reference_internal_descriptionField;
        
        private reference_geometryFlank flankField;
        
        public reference_geometry() {
            this.flankField = reference_geometryFlank.both;
        }
        
        /// <remarks/>
        public reference_DIN_description reference_DIN_description {
            get {
                return this.reference_DIN_descriptionField;
            }
            set {
                this.reference_DIN_descriptionField = value;
            }
        }
        
        /// <remarks/>
        public reference_internal_description reference_internal_description {
            get {
                return this.reference_internal_descriptionField;
            }
            set {
                this.reference_internal_descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(reference_geometryFlank.both)]
        public reference_geometryFlank flank {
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
    public enum reference_geometryFlank {
        both,
        left,
        right,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class reference_DIN_description {
        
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
    public partial class reference_internal_description {
        
        private string tool_pressure_angleField;
        
        private string addendumField;
        
        private string dedendumField;
        
        private string tooth_heightField;
        
        private tip_radius tip_radiusField;
        
        private string root_radiusField;
        
        private string tooth_thickness_reference_lineField;
        
        private string protuberanceField;
        
        private string protuberance_angleField;
        
        private string protuberance_heightField;
        
        private string chamfer_angleField;
        
        private string chamfer_heightField;
        
        private object itemField;
        
        private d_set[] design_profileField;
        
        /// <remarks/>
        public string tool_pressure_angle {
            get {
                return this.tool_pressure_angleField;
            }
            set {
                this.tool_pressure_angleField = value;
            }
        }
        
        /// <remarks/>
        public string addendum {
            get {
                return this.addendumField;
            }
            set {
                this.addendumField = value;
            }
        }
        
        /// <remarks/>
        public string dedendum {
            get {
                return this.dedendumField;
            }
            set {
                this.dedendumField = value;
            }
        }
        
        /// <remarks/>
        public string tooth_height {
            get {
                return this.tooth_heightField;
            }
            set {
                this.tooth_heightField = value;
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
        public string root_radius {
            get {
                return this.root_radiusField;
            }
            set {
                this.root_radiusField = value;
            }
        }
        
        /// <remarks/>
        public string tooth_thickness_reference_line {
            get {
                return this.tooth_thickness_reference_lineField;
            }
            set {
                this.tooth_thickness_reference_lineField = value;
            }
        }
        
        /// <remarks/>
        public string protuberance {
            get {
                return this.protuberanceField;
            }
            set {
                this.protuberanceField = value;
            }
        }
        
        /// <remarks/>
        public string protuberance_angle {
            get {
                return this.protuberance_angleField;
            }
            set {
                this.protuberance_angleField = value;
            }
        }
        
        /// <remarks/>
        public string protuberance_height {
            get {
                return this.protuberance_heightField;
            }
            set {
                this.protuberance_heightField = value;
            }
        }
        
        /// <remarks/>
        public string chamfer_angle {
            get {
                return this.chamfer_angleField;
            }
            set {
                this.chamfer_angleField = value;
            }
        }
        
        /// <remarks/>
        public string chamfer_height {
            get {
                return this.chamfer_heightField;
            }
            set {
                this.chamfer_heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("non_topping_tool", typeof(non_topping_tool))]
        [System.Xml.Serialization.XmlElementAttribute("topping_tool", typeof(topping_tool))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("d_set", IsNullable=false)]
        public d_set[] design_profile {
            get {
                return this.design_profileField;
            }
            set {
                this.design_profileField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tip_radius {
        
        private tip_radiusType typeField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public tip_radiusType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
    public enum tip_radiusType {
        full_radius,
        radius,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class non_topping_tool {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class topping_tool {
    }
}
