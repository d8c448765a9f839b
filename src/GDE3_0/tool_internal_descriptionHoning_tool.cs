using System.Xml.Serialization;

// Dieser Quellcode wurde automatisch generiert von xsd, Version=4.6.1590.0.

namespace Dorlario.GDE.GDE3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tool_internal_descriptionHoning_tool
    {

        private string number_of_teethField;

        private tool_internal_descriptionHoning_toolExternal_internal external_internalField;

        private double itemField;

        private ItemChoiceType19 itemElementNameField;

        private tool_internal_descriptionHoning_toolHoning_tool_pressure_angle[] honing_tool_pressure_angleField;

        private tool_internal_descriptionHoning_toolHoning_tool_helix_angle[] honing_tool_helix_angleField;

        private DoubleStartEndType[] honing_tool_profile_shift_coefficientField;

        private DoubleStartEndType[] honing_tool_tip_diameterField;

        private PosDoubleStartEndType[] honing_tool_root_diameterField;

        private double clamping_diameterField;

        private bool clamping_diameterFieldSpecified;

        private double outer_diameterField;

        private PosDoubleStartEndType[] honing_tool_inner_diameterField;

        private DoubleStartEndType[] axis_intersection_angleField;

        private DoubleStartEndType[] honing_tool_center_distanceField;

        private tool_width tool_widthField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string number_of_teeth
        {
            get
            {
                return this.number_of_teethField;
            }
            set
            {
                this.number_of_teethField = value;
            }
        }

        public tool_internal_descriptionHoning_toolExternal_internal external_internal
        {
            get
            {
                return this.external_internalField;
            }
            set
            {
                this.external_internalField = value;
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
        public ItemChoiceType19 ItemElementName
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

        [System.Xml.Serialization.XmlElementAttribute("honing_tool_pressure_angle")]
        public tool_internal_descriptionHoning_toolHoning_tool_pressure_angle[] honing_tool_pressure_angle
        {
            get
            {
                return this.honing_tool_pressure_angleField;
            }
            set
            {
                this.honing_tool_pressure_angleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("honing_tool_helix_angle")]
        public tool_internal_descriptionHoning_toolHoning_tool_helix_angle[] honing_tool_helix_angle
        {
            get
            {
                return this.honing_tool_helix_angleField;
            }
            set
            {
                this.honing_tool_helix_angleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("honing_tool_profile_shift_coefficient")]
        public DoubleStartEndType[] honing_tool_profile_shift_coefficient
        {
            get
            {
                return this.honing_tool_profile_shift_coefficientField;
            }
            set
            {
                this.honing_tool_profile_shift_coefficientField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("honing_tool_tip_diameter")]
        public DoubleStartEndType[] honing_tool_tip_diameter
        {
            get
            {
                return this.honing_tool_tip_diameterField;
            }
            set
            {
                this.honing_tool_tip_diameterField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("honing_tool_root_diameter")]
        public PosDoubleStartEndType[] honing_tool_root_diameter
        {
            get
            {
                return this.honing_tool_root_diameterField;
            }
            set
            {
                this.honing_tool_root_diameterField = value;
            }
        }

        public double clamping_diameter
        {
            get
            {
                return this.clamping_diameterField;
            }
            set
            {
                this.clamping_diameterField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clamping_diameterSpecified
        {
            get
            {
                return this.clamping_diameterFieldSpecified;
            }
            set
            {
                this.clamping_diameterFieldSpecified = value;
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

        [System.Xml.Serialization.XmlElementAttribute("honing_tool_inner_diameter")]
        public PosDoubleStartEndType[] honing_tool_inner_diameter
        {
            get
            {
                return this.honing_tool_inner_diameterField;
            }
            set
            {
                this.honing_tool_inner_diameterField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("axis_intersection_angle")]
        public DoubleStartEndType[] axis_intersection_angle
        {
            get
            {
                return this.axis_intersection_angleField;
            }
            set
            {
                this.axis_intersection_angleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("honing_tool_center_distance")]
        public DoubleStartEndType[] honing_tool_center_distance
        {
            get
            {
                return this.honing_tool_center_distanceField;
            }
            set
            {
                this.honing_tool_center_distanceField = value;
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
    }
}
