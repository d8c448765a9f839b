using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class evaluation_parametersHelix_evaluationHelix_waviness_evaluationEvaluation_betaw_helix
    {

        private double evaluation_direction_betawField;

        private double minimum_amplitude_betawField;

        private bool minimum_amplitude_betawFieldSpecified;

        private double minimum_angle_betawField;

        private bool minimum_angle_betawFieldSpecified;

        /// <remarks/>
        public double evaluation_direction_betaw
        {
            get
            {
                return this.evaluation_direction_betawField;
            }
            set
            {
                this.evaluation_direction_betawField = value;
            }
        }

        /// <remarks/>
        public double minimum_amplitude_betaw
        {
            get
            {
                return this.minimum_amplitude_betawField;
            }
            set
            {
                this.minimum_amplitude_betawField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimum_amplitude_betawSpecified
        {
            get
            {
                return this.minimum_amplitude_betawFieldSpecified;
            }
            set
            {
                this.minimum_amplitude_betawFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double minimum_angle_betaw
        {
            get
            {
                return this.minimum_angle_betawField;
            }
            set
            {
                this.minimum_angle_betawField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimum_angle_betawSpecified
        {
            get
            {
                return this.minimum_angle_betawFieldSpecified;
            }
            set
            {
                this.minimum_angle_betawFieldSpecified = value;
            }
        }
    }
}
