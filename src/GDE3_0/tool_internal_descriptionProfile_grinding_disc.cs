using System.Xml.Serialization;

// Dieser Quellcode wurde automatisch generiert von xsd, Version=4.6.1590.0.

namespace Dorlario.GDE.GDE3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tool_internal_descriptionProfile_grinding_disc
    {

        private double outer_diameterField;

        private tool_width tool_widthField;

        private double inner_diameterField;

        private double min_dressable_diameterField;

        private double max_cutting_speedField;

        private bool max_cutting_speedFieldSpecified;

        private double grain_sizeField;

        private bool grain_sizeFieldSpecified;

        private double layer_thicknessField;

        private bool layer_thicknessFieldSpecified;

        private double swivel_angleField;

        private bool swivel_angleFieldSpecified;

        private PosDoubleFlankType tip_radius_discField;

        private object itemField;

        private ItemChoiceType17 itemElementNameField;

        private double backlashField;

        private bool backlashFieldSpecified;

        private double clearance_between_disc_rootField;

        private bool clearance_between_disc_rootFieldSpecified;

        private PosDoubleFlankType tip_chamfer_diameterField;

        private PosDoubleFlankType tip_chamfer_angleField;

        private PosDoubleFlankType transition_chamfer_radiusField;

        private PosDoubleFlankType grinding_root_form_diameterField;

        private PosDoubleFlankType grinding_root_diameterField;

        private tool_design_profile[] tool_design_profileField;

        private object item1Field;

        private Item1ChoiceType2 item1ElementNameField;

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

        public double inner_diameter
        {
            get
            {
                return this.inner_diameterField;
            }
            set
            {
                this.inner_diameterField = value;
            }
        }

        public double min_dressable_diameter
        {
            get
            {
                return this.min_dressable_diameterField;
            }
            set
            {
                this.min_dressable_diameterField = value;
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

        public double layer_thickness
        {
            get
            {
                return this.layer_thicknessField;
            }
            set
            {
                this.layer_thicknessField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool layer_thicknessSpecified
        {
            get
            {
                return this.layer_thicknessFieldSpecified;
            }
            set
            {
                this.layer_thicknessFieldSpecified = value;
            }
        }

        public double swivel_angle
        {
            get
            {
                return this.swivel_angleField;
            }
            set
            {
                this.swivel_angleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swivel_angleSpecified
        {
            get
            {
                return this.swivel_angleFieldSpecified;
            }
            set
            {
                this.swivel_angleFieldSpecified = value;
            }
        }

        public PosDoubleFlankType tip_radius_disc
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

        [System.Xml.Serialization.XmlElementAttribute("double_flank_grinding", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("single_flank_grinding", typeof(object))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item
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
        public ItemChoiceType17 ItemElementName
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

        public double backlash
        {
            get
            {
                return this.backlashField;
            }
            set
            {
                this.backlashField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backlashSpecified
        {
            get
            {
                return this.backlashFieldSpecified;
            }
            set
            {
                this.backlashFieldSpecified = value;
            }
        }

        public double clearance_between_disc_root
        {
            get
            {
                return this.clearance_between_disc_rootField;
            }
            set
            {
                this.clearance_between_disc_rootField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clearance_between_disc_rootSpecified
        {
            get
            {
                return this.clearance_between_disc_rootFieldSpecified;
            }
            set
            {
                this.clearance_between_disc_rootFieldSpecified = value;
            }
        }

        public PosDoubleFlankType tip_chamfer_diameter
        {
            get
            {
                return this.tip_chamfer_diameterField;
            }
            set
            {
                this.tip_chamfer_diameterField = value;
            }
        }

        public PosDoubleFlankType tip_chamfer_angle
        {
            get
            {
                return this.tip_chamfer_angleField;
            }
            set
            {
                this.tip_chamfer_angleField = value;
            }
        }

        public PosDoubleFlankType transition_chamfer_radius
        {
            get
            {
                return this.transition_chamfer_radiusField;
            }
            set
            {
                this.transition_chamfer_radiusField = value;
            }
        }

        public PosDoubleFlankType grinding_root_form_diameter
        {
            get
            {
                return this.grinding_root_form_diameterField;
            }
            set
            {
                this.grinding_root_form_diameterField = value;
            }
        }

        public PosDoubleFlankType grinding_root_diameter
        {
            get
            {
                return this.grinding_root_diameterField;
            }
            set
            {
                this.grinding_root_diameterField = value;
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
        public Item1ChoiceType2 Item1ElementName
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
