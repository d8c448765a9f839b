namespace Dorlario.GDE.GDE3_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class processHoning_tool_dressing_process_parameters
    {
        private string stroke_number_for_sparkling_outField;

        private processHoning_tool_dressing_process_parametersHoning_tool_dressing_strategy_set[] honing_tool_dressing_strategy_setField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string stroke_number_for_sparkling_out
        {
            get
            {
                return this.stroke_number_for_sparkling_outField;
            }
            set
            {
                this.stroke_number_for_sparkling_outField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("honing_tool_dressing_strategy_set")]
        public processHoning_tool_dressing_process_parametersHoning_tool_dressing_strategy_set[] honing_tool_dressing_strategy_set
        {
            get
            {
                return this.honing_tool_dressing_strategy_setField;
            }
            set
            {
                this.honing_tool_dressing_strategy_setField = value;
            }
        }
    }
}
