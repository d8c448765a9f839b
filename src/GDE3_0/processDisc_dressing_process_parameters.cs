namespace Dorlario.GDE.GDE3_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class processDisc_dressing_process_parameters
    {

        private processDisc_dressing_process_parametersDressing_mode dressing_modeField;

        private processDisc_dressing_process_parametersDisc_dressing_strategy_set[] disc_dressing_strategy_setField;

        public processDisc_dressing_process_parametersDressing_mode dressing_mode
        {
            get
            {
                return this.dressing_modeField;
            }
            set
            {
                this.dressing_modeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("disc_dressing_strategy_set")]
        public processDisc_dressing_process_parametersDisc_dressing_strategy_set[] disc_dressing_strategy_set
        {
            get
            {
                return this.disc_dressing_strategy_setField;
            }
            set
            {
                this.disc_dressing_strategy_setField = value;
            }
        }
    }
}
