using System;
using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RoughnessActualSetTypeRSm_actual
    {
        private string level_c1Field;

        private string level_c2Field;

        private double valueField;

        [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string level_c1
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

        [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string level_c2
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
