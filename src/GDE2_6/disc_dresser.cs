namespace Dorlario.GDE.GDE2_6 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class disc_dresser {
        
        private string outer_diameterField;

        private string tip_radius_discField;
        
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
        public string tip_radius_disc {
            get {
                return this.tip_radius_discField;
            }
            set {
                this.tip_radius_discField = value;
            }
        }
    }
}
