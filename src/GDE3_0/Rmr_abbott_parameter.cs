using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Rmr_abbott_parameter
    {

        private double reference_level_c0Field;

        private double profile_section_level_cField;

        private string numberField;

        /// <remarks/>
        public double reference_level_c0
        {
            get
            {
                return this.reference_level_c0Field;
            }
            set
            {
                this.reference_level_c0Field = value;
            }
        }

        /// <remarks/>
        public double profile_section_level_c
        {
            get
            {
                return this.profile_section_level_cField;
            }
            set
            {
                this.profile_section_level_cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
            }
        }
    }
}
