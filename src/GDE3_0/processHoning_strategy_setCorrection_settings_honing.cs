namespace Dorlario.GDE.GDE3_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class processHoning_strategy_setCorrection_settings_honing
    {

        private evaluation_parameters evaluation_parametersField;

        private double radial_infeed_correctionField;

        private bool radial_infeed_correctionFieldSpecified;

        private span_size_correction[] span_size_correctionField;

        private size_over_balls_correction[] size_over_balls_correctionField;

        private profile_corrections[] profile_correctionsField;

        private helix_corrections[] helix_correctionsField;

        private FlankTypeAll flankField;

        public evaluation_parameters evaluation_parameters
        {
            get
            {
                return this.evaluation_parametersField;
            }
            set
            {
                this.evaluation_parametersField = value;
            }
        }

        public double radial_infeed_correction
        {
            get
            {
                return this.radial_infeed_correctionField;
            }
            set
            {
                this.radial_infeed_correctionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool radial_infeed_correctionSpecified
        {
            get
            {
                return this.radial_infeed_correctionFieldSpecified;
            }
            set
            {
                this.radial_infeed_correctionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("span_size_correction")]
        public span_size_correction[] span_size_correction
        {
            get
            {
                return this.span_size_correctionField;
            }
            set
            {
                this.span_size_correctionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("size_over_balls_correction")]
        public size_over_balls_correction[] size_over_balls_correction
        {
            get
            {
                return this.size_over_balls_correctionField;
            }
            set
            {
                this.size_over_balls_correctionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("profile_corrections")]
        public profile_corrections[] profile_corrections
        {
            get
            {
                return this.profile_correctionsField;
            }
            set
            {
                this.profile_correctionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("helix_corrections")]
        public helix_corrections[] helix_corrections
        {
            get
            {
                return this.helix_correctionsField;
            }
            set
            {
                this.helix_correctionsField = value;
            }
        }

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
    }
}
