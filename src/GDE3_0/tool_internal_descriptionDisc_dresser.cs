using System.Xml.Serialization;

// Dieser Quellcode wurde automatisch generiert von xsd, Version=4.6.1590.0.

namespace Dorlario.GDE.GDE3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tool_internal_descriptionDisc_dresser
    {

        private double outer_diameterField;

        private tool_width tool_widthField;

        private double face_distanceField;

        private bool face_distanceFieldSpecified;

        private PosDoubleFlankType[] tip_radius_discField;

        public double outer_diameter
        {
            get
            {
                return this.outer_diameterField;
            }
            set
            {
                this.outer_diameterField = value;
            }
        }

        public tool_width tool_width
        {
            get
            {
                return this.tool_widthField;
            }
            set
            {
                this.tool_widthField = value;
            }
        }

        public double face_distance
        {
            get
            {
                return this.face_distanceField;
            }
            set
            {
                this.face_distanceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool face_distanceSpecified
        {
            get
            {
                return this.face_distanceFieldSpecified;
            }
            set
            {
                this.face_distanceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tip_radius_disc")]
        public PosDoubleFlankType[] tip_radius_disc
        {
            get
            {
                return this.tip_radius_discField;
            }
            set
            {
                this.tip_radius_discField = value;
            }
        }
    }
}
