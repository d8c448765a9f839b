using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class process
    {
        private processDisc_dressing_process_parameters disc_dressing_process_parametersField;

        private processGeneration_grinding_process_parameters generation_grinding_process_parametersField;

        private processHoning_strategy_set[] honing_strategy_setField;

        private processHoning_tool_dressing_process_parameters honing_tool_dressing_process_parametersField;

        private processHoning_tool_tip_dressing_process_parameters honing_tool_tip_dressing_process_parametersField;

        private processProfile_cutting_strategy_set[] profile_cutting_strategy_setField;

        private processProfile_grinding_strategy_set[] profile_grinding_strategy_setField;

        private processShaping_strategy_set[] shaping_strategy_setField;

        private processType typeField;

        /// <remarks/>
        public processDisc_dressing_process_parameters disc_dressing_process_parameters
        {
            get
            {
                return this.disc_dressing_process_parametersField;
            }
            set
            {
                this.disc_dressing_process_parametersField = value;
            }
        }

        /// <remarks/>
        public processGeneration_grinding_process_parameters generation_grinding_process_parameters
        {
            get
            {
                return this.generation_grinding_process_parametersField;
            }
            set
            {
                this.generation_grinding_process_parametersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("honing_strategy_set")]
        public processHoning_strategy_set[] honing_strategy_set
        {
            get
            {
                return this.honing_strategy_setField;
            }
            set
            {
                this.honing_strategy_setField = value;
            }
        }

        /// <remarks/>
        public processHoning_tool_dressing_process_parameters honing_tool_dressing_process_parameters
        {
            get
            {
                return this.honing_tool_dressing_process_parametersField;
            }
            set
            {
                this.honing_tool_dressing_process_parametersField = value;
            }
        }

        /// <remarks/>
        public processHoning_tool_tip_dressing_process_parameters honing_tool_tip_dressing_process_parameters
        {
            get
            {
                return this.honing_tool_tip_dressing_process_parametersField;
            }
            set
            {
                this.honing_tool_tip_dressing_process_parametersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profile_cutting_strategy_set")]
        public processProfile_cutting_strategy_set[] profile_cutting_strategy_set
        {
            get
            {
                return this.profile_cutting_strategy_setField;
            }
            set
            {
                this.profile_cutting_strategy_setField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profile_grinding_strategy_set")]
        public processProfile_grinding_strategy_set[] profile_grinding_strategy_set
        {
            get
            {
                return this.profile_grinding_strategy_setField;
            }
            set
            {
                this.profile_grinding_strategy_setField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("shaping_strategy_set")]
        public processShaping_strategy_set[] shaping_strategy_set
        {
            get
            {
                return this.shaping_strategy_setField;
            }
            set
            {
                this.shaping_strategy_setField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public processType type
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class processShaping_strategy_set
    {
        private processShaping_strategy_setCorrection_settings_shaping[] correction_settings_shapingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("correction_settings_shaping")]
        public processShaping_strategy_setCorrection_settings_shaping[] correction_settings_shaping
        {
            get
            {
                return this.correction_settings_shapingField;
            }
            set
            {
                this.correction_settings_shapingField = value;
            }
        }
    }
}
