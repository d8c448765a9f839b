using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class evaluation_parametersRoughness_flank_evaluationRoughness_profile_evaluation
    {
        private ls_filter ls_filterField;

        private evaluation_parametersRoughness_flank_evaluationRoughness_profile_evaluationProfile_roughness_evaluation_set[] profile_roughness_evaluation_setField;

        private FlankTypeAll flankField;

        private double positionField;

        private bool positionFieldSpecified;

        /// <remarks/>
        public ls_filter ls_filter
        {
            get
            {
                return this.ls_filterField;
            }
            set
            {
                this.ls_filterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profile_roughness_evaluation_set")]
        public evaluation_parametersRoughness_flank_evaluationRoughness_profile_evaluationProfile_roughness_evaluation_set[] profile_roughness_evaluation_set
        {
            get
            {
                return this.profile_roughness_evaluation_setField;
            }
            set
            {
                this.profile_roughness_evaluation_setField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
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
    }
}
