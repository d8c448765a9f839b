using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class evaluation_parametersRunout_evaluation : SizeEvaluationType
    {

        private double evaluation_balldiaField;

        private bool evaluation_balldiaFieldSpecified;

        /// <remarks/>
        public double evaluation_balldia
        {
            get
            {
                return this.evaluation_balldiaField;
            }
            set
            {
                this.evaluation_balldiaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evaluation_balldiaSpecified
        {
            get
            {
                return this.evaluation_balldiaFieldSpecified;
            }
            set
            {
                this.evaluation_balldiaFieldSpecified = value;
            }
        }
    }
}
