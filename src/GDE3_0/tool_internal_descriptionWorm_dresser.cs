using System.Xml.Serialization;

// Dieser Quellcode wurde automatisch generiert von xsd, Version=4.6.1590.0.

namespace Dorlario.GDE.GDE3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tool_internal_descriptionWorm_dresser
    {

        private double tip_dresser_diameterField;

        private bool tip_dresser_diameterFieldSpecified;

        private double outer_diameterField;

        private tool_pressure_angle[] tool_pressure_angleField;

        private double face_distanceField;

        private bool face_distanceFieldSpecified;

        private double ribs_numberField;

        private bool ribs_numberFieldSpecified;

        private reference_diameter reference_diameterField;

        private double reference_widthField;

        private bool reference_widthFieldSpecified;

        private tool_internal_descriptionWorm_dresserType typeField;

        private bool typeFieldSpecified;

        private tool_internal_descriptionWorm_dresserTip_dresser_type tip_dresser_typeField;

        private bool tip_dresser_typeFieldSpecified;

        public double tip_dresser_diameter
        {
            get
            {
                return this.tip_dresser_diameterField;
            }
            set
            {
                this.tip_dresser_diameterField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tip_dresser_diameterSpecified
        {
            get
            {
                return this.tip_dresser_diameterFieldSpecified;
            }
            set
            {
                this.tip_dresser_diameterFieldSpecified = value;
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute("tool_pressure_angle")]
        public tool_pressure_angle[] tool_pressure_angle
        {
            get
            {
                return this.tool_pressure_angleField;
            }
            set
            {
                this.tool_pressure_angleField = value;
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

        public double ribs_number
        {
            get
            {
                return this.ribs_numberField;
            }
            set
            {
                this.ribs_numberField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ribs_numberSpecified
        {
            get
            {
                return this.ribs_numberFieldSpecified;
            }
            set
            {
                this.ribs_numberFieldSpecified = value;
            }
        }

        public reference_diameter reference_diameter
        {
            get
            {
                return this.reference_diameterField;
            }
            set
            {
                this.reference_diameterField = value;
            }
        }

        public double reference_width
        {
            get
            {
                return this.reference_widthField;
            }
            set
            {
                this.reference_widthField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reference_widthSpecified
        {
            get
            {
                return this.reference_widthFieldSpecified;
            }
            set
            {
                this.reference_widthFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public tool_internal_descriptionWorm_dresserType type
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                this.typeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public tool_internal_descriptionWorm_dresserTip_dresser_type tip_dresser_type
        {
            get
            {
                return this.tip_dresser_typeField;
            }
            set
            {
                this.tip_dresser_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tip_dresser_typeSpecified
        {
            get
            {
                return this.tip_dresser_typeFieldSpecified;
            }
            set
            {
                this.tip_dresser_typeFieldSpecified = value;
            }
        }
    }
}
