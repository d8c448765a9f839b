namespace Dorlario.GDE.GDE2_6 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class worm_dresser {
        
        private string outer_diameterField;
        
        /// <remarks/>
        public string outer_diameter {
            get {
                return this.outer_diameterField;
            }
            set {
                this.outer_diameterField = value;
            }
        }
    }
}
