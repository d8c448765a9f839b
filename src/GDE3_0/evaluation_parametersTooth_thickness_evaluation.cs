using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class evaluation_parametersTooth_thickness_evaluation : SizeEvaluationType
    {
        private reference_diameter reference_diameterField;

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
    }
}
