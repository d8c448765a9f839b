using System;
using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RoughnessEvaluationSetType
    {

        private double pre_travelField;

        private bool pre_travelFieldSpecified;

        private double post_travelField;

        private bool post_travelFieldSpecified;

        private string number_of_sampling_lengthsField;

        private digital_filter_roughness digital_filter_roughnessField;

        private Rmr_abbott_parameter rmr_abbott_parameterField;

        private RSm_distance_parameter rSm_distance_parameterField;

        private ProfileType profile_typeField;

        private string labelField;

        /// <remarks/>
        public double pre_travel
        {
            get
            {
                return this.pre_travelField;
            }
            set
            {
                this.pre_travelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pre_travelSpecified
        {
            get
            {
                return this.pre_travelFieldSpecified;
            }
            set
            {
                this.pre_travelFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double post_travel
        {
            get
            {
                return this.post_travelField;
            }
            set
            {
                this.post_travelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool post_travelSpecified
        {
            get
            {
                return this.post_travelFieldSpecified;
            }
            set
            {
                this.post_travelFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string number_of_sampling_lengths
        {
            get
            {
                return this.number_of_sampling_lengthsField;
            }
            set
            {
                this.number_of_sampling_lengthsField = value;
            }
        }

        /// <remarks/>
        public digital_filter_roughness digital_filter_roughness
        {
            get
            {
                return this.digital_filter_roughnessField;
            }
            set
            {
                this.digital_filter_roughnessField = value;
            }
        }

        /// <remarks/>
        public Rmr_abbott_parameter Rmr_abbott_parameter
        {
            get
            {
                return this.rmr_abbott_parameterField;
            }
            set
            {
                this.rmr_abbott_parameterField = value;
            }
        }

        /// <remarks/>
        public RSm_distance_parameter RSm_distance_parameter
        {
            get
            {
                return this.rSm_distance_parameterField;
            }
            set
            {
                this.rSm_distance_parameterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ProfileType profile_type
        {
            get
            {
                return this.profile_typeField;
            }
            set
            {
                this.profile_typeField = value;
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
