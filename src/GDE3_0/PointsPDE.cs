using System;
using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PointsPDE
    {
        private double[] pField;

        private double[] dField;

        private double[] eField;

        private string toothField;

        private eFlank flankField;

        private FilterType typeField;

        private bool typeFieldSpecified;

        private string labelField;

        [XmlElementAttribute("p")]
        public double[] p
        {
            get
            {
                return this.pField;
            }
            set
            {
                this.pField = value;
            }
        }

        [XmlElementAttribute("d")]
        public double[] d
        {
            get
            {
                return this.dField;
            }
            set
            {
                this.dField = value;
            }
        }

        [XmlElementAttribute("e")]
        public double[] e
        {
            get
            {
                return this.eField;
            }
            set
            {
                this.eField = value;
            }
        }

        [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer")]
        public string tooth
        {
            get
            {
                return this.toothField;
            }
            set
            {
                this.toothField = value;
            }
        }

        [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public eFlank flank
        {
            get
            {
                return this.flankField;
            }
            set
            {
                this.flankField = value;
            }
        }

        [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public FilterType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool typeSpecified
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                this.typeFieldSpecified = value;
            }
        }

        [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }
    }
}
