namespace Dorlario.GDE.GDE2_6 {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class gear_data_exchange_format {

        private gear_data[] gear_dataField;

        private tool_data tool_dataField;

        private process_data process_dataField;

        private string versionField;

        public gear_data_exchange_format() {
            this.versionField = "2.6";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gear_data")]
        public gear_data[] gear_data {
            get {
                return this.gear_dataField;
            }
            set {
                this.gear_dataField = value;
            }
        }

        /// <remarks/>
        public tool_data tool_data {
            get {
                return this.tool_dataField;
            }
            set {
                this.tool_dataField = value;
            }
        }

        /// <remarks/>
        public process_data process_data {
            get {
                return this.process_dataField;
            }
            set {
                this.process_dataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class gear_data {

        private profile_modification[] profile_modificationField;

        private profile_results[] profile_resultsField;

        private helix_results[] helix_resultsField;

        private roughness_flank_results roughness_flank_resultsField;

        private space_width_actual space_width_actualField;

        private size_over_pins_actual size_over_pins_actualField;

        private size_over_balls_actual size_over_balls_actualField;

        private size_over_one_ball_actual size_over_one_ball_actualField;

        private span_size_actual span_size_actualField;

        private eccentricity_of_gear_actual eccentricity_of_gear_actualField;

        private wobble_of_gear_actual wobble_of_gear_actualField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profile_modification")]
        public profile_modification[] profile_modification {
            get {
                return this.profile_modificationField;
            }
            set {
                this.profile_modificationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profile_results")]
        public profile_results[] profile_results {
            get {
                return this.profile_resultsField;
            }
            set {
                this.profile_resultsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("helix_results")]
        public helix_results[] helix_results {
            get {
                return this.helix_resultsField;
            }
            set {
                this.helix_resultsField = value;
            }
        }

        /// <remarks/>
        public roughness_flank_results roughness_flank_results {
            get {
                return this.roughness_flank_resultsField;
            }
            set {
                this.roughness_flank_resultsField = value;
            }
        }

        /// <remarks/>
        public space_width_actual space_width_actual {
            get {
                return this.space_width_actualField;
            }
            set {
                this.space_width_actualField = value;
            }
        }

        /// <remarks/>
        public size_over_pins_actual size_over_pins_actual {
            get {
                return this.size_over_pins_actualField;
            }
            set {
                this.size_over_pins_actualField = value;
            }
        }

        /// <remarks/>
        public size_over_balls_actual size_over_balls_actual {
            get {
                return this.size_over_balls_actualField;
            }
            set {
                this.size_over_balls_actualField = value;
            }
        }

        /// <remarks/>
        public size_over_one_ball_actual size_over_one_ball_actual {
            get {
                return this.size_over_one_ball_actualField;
            }
            set {
                this.size_over_one_ball_actualField = value;
            }
        }

        /// <remarks/>
        public span_size_actual span_size_actual {
            get {
                return this.span_size_actualField;
            }
            set {
                this.span_size_actualField = value;
            }
        }

        /// <remarks/>
        public eccentricity_of_gear_actual eccentricity_of_gear_actual {
            get {
                return this.eccentricity_of_gear_actualField;
            }
            set {
                this.eccentricity_of_gear_actualField = value;
            }
        }

        /// <remarks/>
        public wobble_of_gear_actual wobble_of_gear_actual {
            get {
                return this.wobble_of_gear_actualField;
            }
            set {
                this.wobble_of_gear_actualField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tool_data {

        private grinding_worm[] grinding_wormField;

        private profile_grinding_disc[] profile_grinding_discField;

        private worm_dresser worm_dresserField;

        private disc_dresser disc_dresserField;

        private reference_geometry[] reference_geometryField;

        private section_user_tool_data section_user_tool_dataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("grinding_worm")]
        public grinding_worm[] grinding_worm {
            get {
                return this.grinding_wormField;
            }
            set {
                this.grinding_wormField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profile_grinding_disc")]
        public profile_grinding_disc[] profile_grinding_disc {
            get {
                return this.profile_grinding_discField;
            }
            set {
                this.profile_grinding_discField = value;
            }
        }

        /// <remarks/>
        public worm_dresser worm_dresser {
            get {
                return this.worm_dresserField;
            }
            set {
                this.worm_dresserField = value;
            }
        }

        /// <remarks/>
        public disc_dresser disc_dresser {
            get {
                return this.disc_dresserField;
            }
            set {
                this.disc_dresserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reference_geometry")]
        public reference_geometry[] reference_geometry {
            get {
                return this.reference_geometryField;
            }
            set {
                this.reference_geometryField = value;
            }
        }

        /// <remarks/>
        public section_user_tool_data section_user_tool_data {
            get {
                return this.section_user_tool_dataField;
            }
            set {
                this.section_user_tool_dataField = value;
            }
        }
    }
}
