using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tool_data
    {
        private tool_internal_description tool_internal_descriptionField;

        /// <remarks/>
        public tool_internal_description tool_internal_description
        {
            get
            {
                return this.tool_internal_descriptionField;
            }
            set
            {
                this.tool_internal_descriptionField = value;
            }
        }
    }
}
