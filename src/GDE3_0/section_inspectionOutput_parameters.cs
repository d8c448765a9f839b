using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class section_inspectionOutput_parameters
    {
        private ScanOutputType[] profile_outputField;

        private ScanOutputType[] helix_outputField;

        private RoughnessOutputSetType[] roughness_profile_output_setField;

        private RoughnessOutputSetType[] roughness_helix_output_setField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profile_output")]
        public ScanOutputType[] profile_output
        {
            get
            {
                return this.profile_outputField;
            }
            set
            {
                this.profile_outputField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("helix_output")]
        public ScanOutputType[] helix_output
        {
            get
            {
                return this.helix_outputField;
            }
            set
            {
                this.helix_outputField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("roughness_profile_output_set")]
        public RoughnessOutputSetType[] roughness_profile_output_set
        {
            get
            {
                return this.roughness_profile_output_setField;
            }
            set
            {
                this.roughness_profile_output_setField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("roughness_helix_output_set")]
        public RoughnessOutputSetType[] roughness_helix_output_set
        {
            get
            {
                return this.roughness_helix_output_setField;
            }
            set
            {
                this.roughness_helix_output_setField = value;
            }
        }
    }
}
