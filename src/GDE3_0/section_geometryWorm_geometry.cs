namespace Dorlario.GDE.GDE3_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class section_geometryWorm_geometry {
        
        private double axial_moduleField;
        
        private bool axial_moduleFieldSpecified;
        
        private double worm_tool_diameterField;
        
        private bool worm_tool_diameterFieldSpecified;
        
        private double worm_tool_widthField;
        
        private bool worm_tool_widthFieldSpecified;
        
        private double worm_tool_profile_radiusField;
        
        private bool worm_tool_profile_radiusFieldSpecified;
        
        private section_geometryWorm_geometrySize_over_three_wires size_over_three_wiresField;
        
        private section_geometryWorm_geometryType typeField;
        
        /// <remarks/>
        public double axial_module {
            get {
                return this.axial_moduleField;
            }
            set {
                this.axial_moduleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axial_moduleSpecified {
            get {
                return this.axial_moduleFieldSpecified;
            }
            set {
                this.axial_moduleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double worm_tool_diameter {
            get {
                return this.worm_tool_diameterField;
            }
            set {
                this.worm_tool_diameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool worm_tool_diameterSpecified {
            get {
                return this.worm_tool_diameterFieldSpecified;
            }
            set {
                this.worm_tool_diameterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double worm_tool_width {
            get {
                return this.worm_tool_widthField;
            }
            set {
                this.worm_tool_widthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool worm_tool_widthSpecified {
            get {
                return this.worm_tool_widthFieldSpecified;
            }
            set {
                this.worm_tool_widthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double worm_tool_profile_radius {
            get {
                return this.worm_tool_profile_radiusField;
            }
            set {
                this.worm_tool_profile_radiusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool worm_tool_profile_radiusSpecified {
            get {
                return this.worm_tool_profile_radiusFieldSpecified;
            }
            set {
                this.worm_tool_profile_radiusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public section_geometryWorm_geometrySize_over_three_wires size_over_three_wires {
            get {
                return this.size_over_three_wiresField;
            }
            set {
                this.size_over_three_wiresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public section_geometryWorm_geometryType type {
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
    public partial class section_geometryWorm_geometrySize_over_three_wires {
        
        private double ball_diameterField;
        
        private double valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double ball_diameter {
            get {
                return this.ball_diameterField;
            }
            set {
                this.ball_diameterField = value;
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
