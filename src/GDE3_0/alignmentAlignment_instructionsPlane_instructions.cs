using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class alignmentAlignment_instructionsPlane_instructions
    {
        private alignmentAlignment_instructionsPlane_instructionsFace_direction face_directionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public alignmentAlignment_instructionsPlane_instructionsFace_direction face_direction
        {
            get
            {
                return this.face_directionField;
            }
            set
            {
                this.face_directionField = value;
            }
        }
    }
}
