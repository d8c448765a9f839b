using System.ComponentModel;
using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class evaluation_parametersPitch_evaluation
    {
        private reference_diameter reference_diameterField;

        private evaluation_parametersPitch_evaluationPitch_waviness_evaluation pitch_waviness_evaluationField;

        private FlankTypeAll flankField;

        private double positionField;

        private bool positionFieldSpecified;

        private ProbingMethodeType evaluation_methodField;

        private bool evaluation_methodFieldSpecified;

        private string labelField;

        public evaluation_parametersPitch_evaluation()
        {
            this.flankField = FlankTypeAll.both;
        }

        /// <remarks/>
        public reference_diameter reference_diameter
        {
            get
            {
                return this.reference_diameterField;
            }
            set
            {
                this.reference_diameterField = value;
            }
        }

        /// <remarks/>
        public evaluation_parametersPitch_evaluationPitch_waviness_evaluation pitch_waviness_evaluation
        {
            get
            {
                return this.pitch_waviness_evaluationField;
            }
            set
            {
                this.pitch_waviness_evaluationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(FlankTypeAll.both)]
        public FlankTypeAll flank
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool positionSpecified
        {
            get
            {
                return this.positionFieldSpecified;
            }
            set
            {
                this.positionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ProbingMethodeType evaluation_method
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evaluation_methodSpecified
        {
            get
            {
                return this.evaluation_methodFieldSpecified;
            }
            set
            {
                this.evaluation_methodFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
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
