namespace Dorlario.GDE.GDE2_6 {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class grinding_worm {

        private string number_of_threadsField;

        private string root_diameter_minField;

        private string normal_moduleField;

        private lead_angle lead_angleField;

        private string outer_diameterField;

        private string max_cutting_speedField;

        private string grain_sizeField;

        private tool_width[] tool_widthField;

        private string tool_pressure_angleField;

        private string addendumField;

        private string dedendumField;

        private tip_radius tip_radiusField;

        private string root_radiusField;

        private string chamfer_angleField;

        private string chamfer_heightField;

        private d_set[] design_profileField;

        private object itemField;

        private grinding_wormFlank flankField;

        public grinding_worm() {
            this.flankField = grinding_wormFlank.both;
        }

        /// <remarks/>
        public string number_of_threads {
            get {
                return this.number_of_threadsField;
            }
            set {
                this.number_of_threadsField = value;
            }
        }

        /// <remarks/>
        public string root_diameter_min {
            get {
                return this.root_diameter_minField;
            }
            set {
                this.root_diameter_minField = value;
            }
        }

        /// <remarks/>
        public string normal_module {
            get {
                return this.normal_moduleField;
            }
            set {
                this.normal_moduleField = value;
            }
        }

        /// <remarks/>
        public lead_angle lead_angle {
            get {
                return this.lead_angleField;
            }
            set {
                this.lead_angleField = value;
            }
        }

        /// <remarks/>
        public string outer_diameter {
            get {
                return this.outer_diameterField;
            }
            set {
                this.outer_diameterField = value;
            }
        }

        /// <remarks/>
        public string max_cutting_speed {
            get {
                return this.max_cutting_speedField;
            }
            set {
                this.max_cutting_speedField = value;
            }
        }

        /// <remarks/>
        public string grain_size {
            get {
                return this.grain_sizeField;
            }
            set {
                this.grain_sizeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tool_width")]
        public tool_width[] tool_width {
            get {
                return this.tool_widthField;
            }
            set {
                this.tool_widthField = value;
            }
        }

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
        [System.Xml.Serialization.XmlArrayItemAttribute("d_set", IsNullable = false)]
        public d_set[] design_profile {
            get {
                return this.design_profileField;
            }
            set {
                this.design_profileField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dressable", typeof(dressable))]
        [System.Xml.Serialization.XmlElementAttribute("not_dressable", typeof(not_dressable))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(grinding_wormFlank.both)]
        public grinding_wormFlank flank {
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
    public partial class lead_angle {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tool_width {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    public enum grinding_wormFlank {
        both,
        left,
        right,
    }
}
