using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class evaluation_parametersPitch_evaluationPitch_waviness_evaluation
    {

        private double maximum_calculated_orderField;

        private double minimum_amplitudeField;

        private bool minimum_amplitudeFieldSpecified;

        private double number_ordersField;

        private bool number_ordersFieldSpecified;

        private evaluation_parametersPitch_evaluationPitch_waviness_evaluationEvaluation_method evaluation_methodField;

        /// <remarks/>
        public double maximum_calculated_order
        {
            get
            {
                return this.maximum_calculated_orderField;
            }
            set
            {
                this.maximum_calculated_orderField = value;
            }
        }

        /// <remarks/>
        public double minimum_amplitude
        {
            get
            {
                return this.minimum_amplitudeField;
            }
            set
            {
                this.minimum_amplitudeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimum_amplitudeSpecified
        {
            get
            {
                return this.minimum_amplitudeFieldSpecified;
            }
            set
            {
                this.minimum_amplitudeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double number_orders
        {
            get
            {
                return this.number_ordersField;
            }
            set
            {
                this.number_ordersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool number_ordersSpecified
        {
            get
            {
                return this.number_ordersFieldSpecified;
            }
            set
            {
                this.number_ordersFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersPitch_evaluationPitch_waviness_evaluationEvaluation_method evaluation_method
        {
            get
            {
                return this.evaluation_methodField;
            }
            set
            {
                this.evaluation_methodField = value;
            }
        }
    }
}
