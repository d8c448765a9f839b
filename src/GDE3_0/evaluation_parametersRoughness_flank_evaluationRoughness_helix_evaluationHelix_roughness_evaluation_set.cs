using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class evaluation_parametersRoughness_flank_evaluationRoughness_helix_evaluationHelix_roughness_evaluation_set : RoughnessEvaluationSetType
    {

        private double helix_evaluation_startField;

        private double helix_evaluation_endField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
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
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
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
    }
}
