using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class gear_data
    {
        private section_geometry section_geometryField;

        private section_inspection section_inspectionField;

        private gear_dataType typeField;

        /// <remarks/>
        public section_geometry section_geometry
        {
            get
            {
                return this.section_geometryField;
            }
            set
            {
                this.section_geometryField = value;
            }
        }

        /// <remarks/>
        public section_inspection section_inspection
        {
            get
            {
                return this.section_inspectionField;
            }
            set
            {
                this.section_inspectionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public gear_dataType type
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
}
