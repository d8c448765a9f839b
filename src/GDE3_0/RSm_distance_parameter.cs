using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RSm_distance_parameter
    {

        private double level_c1Field;

        private double level_c2Field;

        /// <remarks/>
        public double level_c1
        {
            get
            {
                return this.level_c1Field;
            }
            set
            {
                this.level_c1Field = value;
            }
        }

        /// <remarks/>
        public double level_c2
        {
            get
            {
                return this.level_c2Field;
            }
            set
            {
                this.level_c2Field = value;
            }
        }
    }
}
