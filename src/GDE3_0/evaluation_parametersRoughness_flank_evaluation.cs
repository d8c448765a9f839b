using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class evaluation_parametersRoughness_flank_evaluation
    {

        private evaluation_parametersRoughness_flank_evaluationRoughness_profile_evaluation[] roughness_profile_evaluationField;

        private evaluation_parametersRoughness_flank_evaluationRoughness_helix_evaluation[] roughness_helix_evaluationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("roughness_profile_evaluation")]
        public evaluation_parametersRoughness_flank_evaluationRoughness_profile_evaluation[] roughness_profile_evaluation
        {
            get
            {
                return this.roughness_profile_evaluationField;
            }
            set
            {
                this.roughness_profile_evaluationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("roughness_helix_evaluation")]
        public evaluation_parametersRoughness_flank_evaluationRoughness_helix_evaluation[] roughness_helix_evaluation
        {
            get
            {
                return this.roughness_helix_evaluationField;
            }
            set
            {
                this.roughness_helix_evaluationField = value;
            }
        }
    }
}
