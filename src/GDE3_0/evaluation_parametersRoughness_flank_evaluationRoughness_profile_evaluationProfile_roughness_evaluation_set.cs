using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class evaluation_parametersRoughness_flank_evaluationRoughness_profile_evaluationProfile_roughness_evaluation_set : RoughnessEvaluationSetType
    {

        private double profile_evaluation_startField;

        private double profile_evaluation_endField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double profile_evaluation_start
        {
            get
            {
                return this.profile_evaluation_startField;
            }
            set
            {
                this.profile_evaluation_startField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double profile_evaluation_end
        {
            get
            {
                return this.profile_evaluation_endField;
            }
            set
            {
                this.profile_evaluation_endField = value;
            }
        }
    }
}
