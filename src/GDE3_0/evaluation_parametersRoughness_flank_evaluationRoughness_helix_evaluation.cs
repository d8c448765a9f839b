using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class evaluation_parametersRoughness_flank_evaluationRoughness_helix_evaluation
    {
        private ls_filter ls_filterField;

        private evaluation_parametersRoughness_flank_evaluationRoughness_helix_evaluationHelix_roughness_evaluation_set[] helix_roughness_evaluation_setField;

        private FlankTypeAll flankField;

        private double diameterField;

        private bool diameterFieldSpecified;

        /// <remarks/>
        public ls_filter ls_filter
        {
            get
            {
                return this.ls_filterField;
            }
            set
            {
                this.ls_filterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("helix_roughness_evaluation_set")]
        public evaluation_parametersRoughness_flank_evaluationRoughness_helix_evaluationHelix_roughness_evaluation_set[] helix_roughness_evaluation_set
        {
            get
            {
                return this.helix_roughness_evaluation_setField;
            }
            set
            {
                this.helix_roughness_evaluation_setField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double diameter
        {
            get
            {
                return this.diameterField;
            }
            set
            {
                this.diameterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diameterSpecified
        {
            get
            {
                return this.diameterFieldSpecified;
            }
            set
            {
                this.diameterFieldSpecified = value;
            }
        }
    }
}
