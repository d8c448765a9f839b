using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class evaluation_parametersAxial_pitch_evaluationRunout_axial_evaluation
    {
        private double runout_axial_evaluation_startField;

        private double runout_axial_evaluation_endField;

        private double ball_diameterField;

        /// <remarks/>
        public double runout_axial_evaluation_start
        {
            get
            {
                return this.runout_axial_evaluation_startField;
            }
            set
            {
                this.runout_axial_evaluation_startField = value;
            }
        }

        /// <remarks/>
        public double runout_axial_evaluation_end
        {
            get
            {
                return this.runout_axial_evaluation_endField;
            }
            set
            {
                this.runout_axial_evaluation_endField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double ball_diameter
        {
            get
            {
                return this.ball_diameterField;
            }
            set
            {
                this.ball_diameterField = value;
            }
        }
    }
}
