using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class gear_data_exchange_format
    {
        private gear_data_exchange_formatEngaged_system[] gde_creating_systemsField;

        private gear_data[] gear_dataField;

        private tool_data tool_dataField;

        private process_data process_dataField;

        private process_chain_dataProcess_step[] process_chain_dataField;

        private mating_data mating_dataField;

        private shaft_dataShaft[] shaft_dataField;

        private manufacturing_stages_dataStage_chain[] manufacturing_stages_dataField;

        private string versionField;

        public gear_data_exchange_format()
        {
            this.versionField = "3.0";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("engaged_system", IsNullable = false)]
        public gear_data_exchange_formatEngaged_system[] gde_creating_systems
        {
            get
            {
                return this.gde_creating_systemsField;
            }
            set
            {
                this.gde_creating_systemsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gear_data")]
        public gear_data[] gear_data
        {
            get
            {
                return this.gear_dataField;
            }
            set
            {
                this.gear_dataField = value;
            }
        }

        /// <remarks/>
        public tool_data tool_data
        {
            get
            {
                return this.tool_dataField;
            }
            set
            {
                this.tool_dataField = value;
            }
        }

        /// <remarks/>
        public process_data process_data
        {
            get
            {
                return this.process_dataField;
            }
            set
            {
                this.process_dataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("process_step", IsNullable = false)]
        public process_chain_dataProcess_step[] process_chain_data
        {
            get
            {
                return this.process_chain_dataField;
            }
            set
            {
                this.process_chain_dataField = value;
            }
        }

        /// <remarks/>
        public mating_data mating_data
        {
            get
            {
                return this.mating_dataField;
            }
            set
            {
                this.mating_dataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("shaft", IsNullable = false)]
        public shaft_dataShaft[] shaft_data
        {
            get
            {
                return this.shaft_dataField;
            }
            set
            {
                this.shaft_dataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("stage_chain", IsNullable = false)]
        public manufacturing_stages_dataStage_chain[] manufacturing_stages_data
        {
            get
            {
                return this.manufacturing_stages_dataField;
            }
            set
            {
                this.manufacturing_stages_dataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class gear_data_exchange_formatEngaged_system
    {
        private string system_nameField;

        private string versionField;

        /// <remarks/>
        public string system_name
        {
            get
            {
                return this.system_nameField;
            }
            set
            {
                this.system_nameField = value;
            }
        }

        /// <remarks/>
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }
    }
}
