using System;
using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReliefActualType
    {
        private double relief_length_actualField;

        private double relief_depth_actualField;

        private double relief_form_actualField;

        private bool relief_form_actualFieldSpecified;

        public double relief_length_actual
        {
            get
            {
                return this.relief_length_actualField;
            }
            set
            {
                this.relief_length_actualField = value;
            }
        }

        public double relief_depth_actual
        {
            get
            {
                return this.relief_depth_actualField;
            }
            set
            {
                this.relief_depth_actualField = value;
            }
        }

        public double relief_form_actual
        {
            get
            {
                return this.relief_form_actualField;
            }
            set
            {
                this.relief_form_actualField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool relief_form_actualSpecified
        {
            get
            {
                return this.relief_form_actualFieldSpecified;
            }
            set
            {
                this.relief_form_actualFieldSpecified = value;
            }
        }
    }
}
