using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class digital_filter_roughness
    {

        private double cut_off_lengthField;

        private digital_filter_roughnessStandard standardField;

        private bool standardFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double cut_off_length
        {
            get
            {
                return this.cut_off_lengthField;
            }
            set
            {
                this.cut_off_lengthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public digital_filter_roughnessStandard standard
        {
            get
            {
                return this.standardField;
            }
            set
            {
                this.standardField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool standardSpecified
        {
            get
            {
                return this.standardFieldSpecified;
            }
            set
            {
                this.standardFieldSpecified = value;
            }
        }
    }
}
