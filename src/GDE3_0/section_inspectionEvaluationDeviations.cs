using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class section_inspectionEvaluationDeviations
    {
        private PointsPDE[] profileField;

        private PointsPDE[] helixField;

        private PointsTE4Att[] pitchField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profile")]
        public PointsPDE[] profile
        {
            get
            {
                return this.profileField;
            }
            set
            {
                this.profileField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("helix")]
        public PointsPDE[] helix
        {
            get
            {
                return this.helixField;
            }
            set
            {
                this.helixField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pitch")]
        public PointsTE4Att[] pitch
        {
            get
            {
                return this.pitchField;
            }
            set
            {
                this.pitchField = value;
            }
        }
    }
}
