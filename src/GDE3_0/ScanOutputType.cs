using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ScanOutputType
    {

        private tooth_numbers_output tooth_numbers_outputField;

        private object total_outputField;

        private object slope_outputField;

        private object form_outputField;

        private object crowning_outputField;

        private eEval evaluationField;

        private FlankTypeAll flankField;

        public ScanOutputType()
        {
            this.flankField = FlankTypeAll.both;
        }

        /// <remarks/>
        public tooth_numbers_output tooth_numbers_output
        {
            get
            {
                return this.tooth_numbers_outputField;
            }
            set
            {
                this.tooth_numbers_outputField = value;
            }
        }

        /// <remarks/>
        public object total_output
        {
            get
            {
                return this.total_outputField;
            }
            set
            {
                this.total_outputField = value;
            }
        }

        /// <remarks/>
        public object slope_output
        {
            get
            {
                return this.slope_outputField;
            }
            set
            {
                this.slope_outputField = value;
            }
        }

        /// <remarks/>
        public object form_output
        {
            get
            {
                return this.form_outputField;
            }
            set
            {
                this.form_outputField = value;
            }
        }

        /// <remarks/>
        public object crowning_output
        {
            get
            {
                return this.crowning_outputField;
            }
            set
            {
                this.crowning_outputField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public eEval evaluation
        {
            get
            {
                return this.evaluationField;
            }
            set
            {
                this.evaluationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(FlankTypeAll.both)]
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
