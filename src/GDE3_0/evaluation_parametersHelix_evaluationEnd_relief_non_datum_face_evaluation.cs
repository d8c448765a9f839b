using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class evaluation_parametersHelix_evaluationEnd_relief_non_datum_face_evaluation
    {

        private double relief_evaluation_startField;

        private double relief_evaluation_endField;

        private double relief_evaluation_referenceField;

        private bool relief_evaluation_referenceFieldSpecified;

        private evaluation_standard evaluation_standardField;

        private evaluation_parametersHelix_evaluationEnd_relief_non_datum_face_evaluationType_regression type_regressionField;

        private bool type_regressionFieldSpecified;

        private evaluation_parametersHelix_evaluationEnd_relief_non_datum_face_evaluationMethod_relief method_reliefField;

        private bool method_reliefFieldSpecified;

        private SignReliefType sign_reliefField;

        private bool sign_reliefFieldSpecified;

        /// <remarks/>
        public double relief_evaluation_start
        {
            get
            {
                return this.relief_evaluation_startField;
            }
            set
            {
                this.relief_evaluation_startField = value;
            }
        }

        /// <remarks/>
        public double relief_evaluation_end
        {
            get
            {
                return this.relief_evaluation_endField;
            }
            set
            {
                this.relief_evaluation_endField = value;
            }
        }

        /// <remarks/>
        public double relief_evaluation_reference
        {
            get
            {
                return this.relief_evaluation_referenceField;
            }
            set
            {
                this.relief_evaluation_referenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relief_evaluation_referenceSpecified
        {
            get
            {
                return this.relief_evaluation_referenceFieldSpecified;
            }
            set
            {
                this.relief_evaluation_referenceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public evaluation_standard evaluation_standard
        {
            get
            {
                return this.evaluation_standardField;
            }
            set
            {
                this.evaluation_standardField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersHelix_evaluationEnd_relief_non_datum_face_evaluationType_regression type_regression
        {
            get
            {
                return this.type_regressionField;
            }
            set
            {
                this.type_regressionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool type_regressionSpecified
        {
            get
            {
                return this.type_regressionFieldSpecified;
            }
            set
            {
                this.type_regressionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public evaluation_parametersHelix_evaluationEnd_relief_non_datum_face_evaluationMethod_relief method_relief
        {
            get
            {
                return this.method_reliefField;
            }
            set
            {
                this.method_reliefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool method_reliefSpecified
        {
            get
            {
                return this.method_reliefFieldSpecified;
            }
            set
            {
                this.method_reliefFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public SignReliefType sign_relief
        {
            get
            {
                return this.sign_reliefField;
            }
            set
            {
                this.sign_reliefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sign_reliefSpecified
        {
            get
            {
                return this.sign_reliefFieldSpecified;
            }
            set
            {
                this.sign_reliefFieldSpecified = value;
            }
        }
    }
}
