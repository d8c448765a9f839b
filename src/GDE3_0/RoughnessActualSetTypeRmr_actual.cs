using System;
using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RoughnessActualSetTypeRmr_actual
    {
        private string reference_level_c0Field;

        private string level_cField;

        private double valueField;

        [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string reference_level_c0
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

        [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string level_c
        {
            get
            {
                return this.level_cField;
            }
            set
            {
                this.level_cField = value;
            }
        }

        [XmlTextAttribute()]
        public double Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}
