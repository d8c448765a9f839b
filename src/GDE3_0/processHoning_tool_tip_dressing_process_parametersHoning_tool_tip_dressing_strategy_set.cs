namespace Dorlario.GDE.GDE3_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class processHoning_tool_tip_dressing_process_parametersHoning_tool_tip_dressing_strategy_set
    {

        private double radial_infeedField;

        private bool radial_infeedFieldSpecified;

        private double radial_feedField;

        private bool radial_feedFieldSpecified;

        private double oscillating_amplitudeField;

        private bool oscillating_amplitudeFieldSpecified;

        private double oscillating_feedField;

        private bool oscillating_feedFieldSpecified;

        private double rotatory_speed_tip_dresserField;

        private bool rotatory_speed_tip_dresserFieldSpecified;

        private double rotatory_speed_honing_toolField;

        private bool rotatory_speed_honing_toolFieldSpecified;

        private double coolant_intensityField;

        private bool coolant_intensityFieldSpecified;

        private string tooth_height_correctionField;

        private string set_numberField;

        private DryWetType typeField;

        private bool typeFieldSpecified;

        public double radial_infeed
        {
            get
            {
                return this.radial_infeedField;
            }
            set
            {
                this.radial_infeedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool radial_infeedSpecified
        {
            get
            {
                return this.radial_infeedFieldSpecified;
            }
            set
            {
                this.radial_infeedFieldSpecified = value;
            }
        }

        public double radial_feed
        {
            get
            {
                return this.radial_feedField;
            }
            set
            {
                this.radial_feedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool radial_feedSpecified
        {
            get
            {
                return this.radial_feedFieldSpecified;
            }
            set
            {
                this.radial_feedFieldSpecified = value;
            }
        }

        public double oscillating_amplitude
        {
            get
            {
                return this.oscillating_amplitudeField;
            }
            set
            {
                this.oscillating_amplitudeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oscillating_amplitudeSpecified
        {
            get
            {
                return this.oscillating_amplitudeFieldSpecified;
            }
            set
            {
                this.oscillating_amplitudeFieldSpecified = value;
            }
        }

        public double oscillating_feed
        {
            get
            {
                return this.oscillating_feedField;
            }
            set
            {
                this.oscillating_feedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oscillating_feedSpecified
        {
            get
            {
                return this.oscillating_feedFieldSpecified;
            }
            set
            {
                this.oscillating_feedFieldSpecified = value;
            }
        }

        public double rotatory_speed_tip_dresser
        {
            get
            {
                return this.rotatory_speed_tip_dresserField;
            }
            set
            {
                this.rotatory_speed_tip_dresserField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotatory_speed_tip_dresserSpecified
        {
            get
            {
                return this.rotatory_speed_tip_dresserFieldSpecified;
            }
            set
            {
                this.rotatory_speed_tip_dresserFieldSpecified = value;
            }
        }

        public double rotatory_speed_honing_tool
        {
            get
            {
                return this.rotatory_speed_honing_toolField;
            }
            set
            {
                this.rotatory_speed_honing_toolField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotatory_speed_honing_toolSpecified
        {
            get
            {
                return this.rotatory_speed_honing_toolFieldSpecified;
            }
            set
            {
                this.rotatory_speed_honing_toolFieldSpecified = value;
            }
        }

        public double coolant_intensity
        {
            get
            {
                return this.coolant_intensityField;
            }
            set
            {
                this.coolant_intensityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool coolant_intensitySpecified
        {
            get
            {
                return this.coolant_intensityFieldSpecified;
            }
            set
            {
                this.coolant_intensityFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string tooth_height_correction
        {
            get
            {
                return this.tooth_height_correctionField;
            }
            set
            {
                this.tooth_height_correctionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer")]
        public string set_number
        {
            get
            {
                return this.set_numberField;
            }
            set
            {
                this.set_numberField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DryWetType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                this.typeFieldSpecified = value;
            }
        }
    }
}
