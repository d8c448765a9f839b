using System.Xml.Serialization;

// Dieser Quellcode wurde automatisch generiert von xsd, Version=4.6.1590.0.

namespace Dorlario.GDE.GDE3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tool_internal_descriptionGrinding_worm
    {

        private string number_of_threadsField;

        private double root_diameter_minField;

        private bool root_diameter_minFieldSpecified;

        private double itemField;

        private ItemChoiceType18 itemElementNameField;

        private tool_internal_descriptionGrinding_wormLead_angle lead_angleField;

        private double outer_diameterField;

        private double max_cutting_speedField;

        private bool max_cutting_speedFieldSpecified;

        private double grain_sizeField;

        private bool grain_sizeFieldSpecified;

        private tool_width[] tool_widthField;

        private tool_pressure_angle[] tool_pressure_angleField;

        private double addendumField;

        private double dedendumField;

        private bool dedendumFieldSpecified;

        private tip_radius tip_radiusField;

        private PosDoubleFlankType[] root_radiusField;

        private PosDoubleFlankType[] chamfer_angleField;

        private PosDoubleFlankType[] chamfer_heightField;

        private tool_design_profile[] tool_design_profileField;

        private object item1Field;

        private Item1ChoiceType3 item1ElementNameField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string number_of_threads
        {
            get
            {
                return this.number_of_threadsField;
            }
            set
            {
                this.number_of_threadsField = value;
            }
        }

        public double root_diameter_min
        {
            get
            {
                return this.root_diameter_minField;
            }
            set
            {
                this.root_diameter_minField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool root_diameter_minSpecified
        {
            get
            {
                return this.root_diameter_minFieldSpecified;
            }
            set
            {
                this.root_diameter_minFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("normal_diametral_pitch", typeof(double))]
        [System.Xml.Serialization.XmlElementAttribute("normal_module", typeof(double))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public double Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType18 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }

        public tool_internal_descriptionGrinding_wormLead_angle lead_angle
        {
            get
            {
                return this.lead_angleField;
            }
            set
            {
                this.lead_angleField = value;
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

        public double max_cutting_speed
        {
            get
            {
                return this.max_cutting_speedField;
            }
            set
            {
                this.max_cutting_speedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_cutting_speedSpecified
        {
            get
            {
                return this.max_cutting_speedFieldSpecified;
            }
            set
            {
                this.max_cutting_speedFieldSpecified = value;
            }
        }

        public double grain_size
        {
            get
            {
                return this.grain_sizeField;
            }
            set
            {
                this.grain_sizeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grain_sizeSpecified
        {
            get
            {
                return this.grain_sizeFieldSpecified;
            }
            set
            {
                this.grain_sizeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tool_width")]
        public tool_width[] tool_width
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

        public double addendum
        {
            get
            {
                return this.addendumField;
            }
            set
            {
                this.addendumField = value;
            }
        }

        public double dedendum
        {
            get
            {
                return this.dedendumField;
            }
            set
            {
                this.dedendumField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dedendumSpecified
        {
            get
            {
                return this.dedendumFieldSpecified;
            }
            set
            {
                this.dedendumFieldSpecified = value;
            }
        }

        public tip_radius tip_radius
        {
            get
            {
                return this.tip_radiusField;
            }
            set
            {
                this.tip_radiusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("root_radius")]
        public PosDoubleFlankType[] root_radius
        {
            get
            {
                return this.root_radiusField;
            }
            set
            {
                this.root_radiusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("chamfer_angle")]
        public PosDoubleFlankType[] chamfer_angle
        {
            get
            {
                return this.chamfer_angleField;
            }
            set
            {
                this.chamfer_angleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("chamfer_height")]
        public PosDoubleFlankType[] chamfer_height
        {
            get
            {
                return this.chamfer_heightField;
            }
            set
            {
                this.chamfer_heightField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tool_design_profile")]
        public tool_design_profile[] tool_design_profile
        {
            get
            {
                return this.tool_design_profileField;
            }
            set
            {
                this.tool_design_profileField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dressable", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("not_dressable", typeof(object))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public object Item1
        {
            get
            {
                return this.item1Field;
            }
            set
            {
                this.item1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType3 Item1ElementName
        {
            get
            {
                return this.item1ElementNameField;
            }
            set
            {
                this.item1ElementNameField = value;
            }
        }
    }
}
