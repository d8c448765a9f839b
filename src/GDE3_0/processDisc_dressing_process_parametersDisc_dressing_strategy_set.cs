namespace Dorlario.GDE.GDE3_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class processDisc_dressing_process_parametersDisc_dressing_strategy_set
    {

        private double radial_infeedField;

        private double overlap_rateField;

        private double speed_ratioField;

        private processDisc_dressing_process_parametersDisc_dressing_strategy_setCorrection_settings_disc_dressing[] correction_settings_disc_dressingField;

        private string set_numberField;

        private DryWetType typeField;

        private DirectionClimbCounter directionField;

        private FlankTypeAll flankField;

        public processDisc_dressing_process_parametersDisc_dressing_strategy_set()
        {
            this.directionField = DirectionClimbCounter.climb;
        }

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

        public double overlap_rate
        {
            get
            {
                return this.overlap_rateField;
            }
            set
            {
                this.overlap_rateField = value;
            }
        }

        public double speed_ratio
        {
            get
            {
                return this.speed_ratioField;
            }
            set
            {
                this.speed_ratioField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("correction_settings_disc_dressing")]
        public processDisc_dressing_process_parametersDisc_dressing_strategy_setCorrection_settings_disc_dressing[] correction_settings_disc_dressing
        {
            get
            {
                return this.correction_settings_disc_dressingField;
            }
            set
            {
                this.correction_settings_disc_dressingField = value;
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

        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(DirectionClimbCounter.climb)]
        public DirectionClimbCounter direction
        {
            get
            {
                return this.directionField;
            }
            set
            {
                this.directionField = value;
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
