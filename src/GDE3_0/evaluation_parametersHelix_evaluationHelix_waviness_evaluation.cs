using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class evaluation_parametersHelix_evaluationHelix_waviness_evaluation
    {

        private double helix_evaluation_startField;

        private double helix_evaluation_endField;

        private double minimum_amplitudeField;

        private bool minimum_amplitudeFieldSpecified;

        private double number_ordersField;

        private bool number_ordersFieldSpecified;

        private double maximum_calculated_orderField;

        private evaluation_parametersHelix_evaluationHelix_waviness_evaluationEvaluation_betaw_helix evaluation_betaw_helixField;

        private evaluation_parametersHelix_evaluationHelix_waviness_evaluationEvaluation_method evaluation_methodField;

        private evaluation_parametersHelix_evaluationHelix_waviness_evaluationForm_correction_type form_correction_typeField;

        private evaluation_parametersHelix_evaluationHelix_waviness_evaluationPitch_correction_type pitch_correction_typeField;

        private evaluation_parametersHelix_evaluationHelix_waviness_evaluationEvaluation_type evaluation_typeField;

        /// <remarks/>
        public double helix_evaluation_start
        {
            get
            {
                return this.helix_evaluation_startField;
            }
            set
            {
                this.helix_evaluation_startField = value;
            }
        }

        /// <remarks/>
        public double helix_evaluation_end
        {
            get
            {
                return this.helix_evaluation_endField;
            }
            set
            {
                this.helix_evaluation_endField = value;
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
        public evaluation_parametersHelix_evaluationHelix_waviness_evaluationEvaluation_betaw_helix evaluation_betaw_helix
        {
            get
            {
                return this.evaluation_betaw_helixField;
            }
            set
            {
                this.evaluation_betaw_helixField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersHelix_evaluationHelix_waviness_evaluationEvaluation_method evaluation_method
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersHelix_evaluationHelix_waviness_evaluationForm_correction_type form_correction_type
        {
            get
            {
                return this.form_correction_typeField;
            }
            set
            {
                this.form_correction_typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersHelix_evaluationHelix_waviness_evaluationPitch_correction_type pitch_correction_type
        {
            get
            {
                return this.pitch_correction_typeField;
            }
            set
            {
                this.pitch_correction_typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersHelix_evaluationHelix_waviness_evaluationEvaluation_type evaluation_type
        {
            get
            {
                return this.evaluation_typeField;
            }
            set
            {
                this.evaluation_typeField = value;
            }
        }
    }
}
