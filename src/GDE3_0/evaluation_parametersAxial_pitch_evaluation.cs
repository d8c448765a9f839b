using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class evaluation_parametersAxial_pitch_evaluation
    {
        private evaluation_parametersAxial_pitch_evaluationTooth_thickness_evaluation tooth_thickness_evaluationField;

        private evaluation_parametersAxial_pitch_evaluationRunout_axial_evaluation runout_axial_evaluationField;

        private evaluation_parametersAxial_pitch_evaluationSize_over_three_wires_evaluation size_over_three_wires_evaluationField;

        private FlankTypeAll flankField;

        private double diameterField;

        private ProbingMethodeType evaluation_methodField;

        private bool evaluation_methodFieldSpecified;

        private double inspection_plane_angleField;

        private string labelField;

        /// <remarks/>
        public evaluation_parametersAxial_pitch_evaluationTooth_thickness_evaluation tooth_thickness_evaluation
        {
            get
            {
                return this.tooth_thickness_evaluationField;
            }
            set
            {
                this.tooth_thickness_evaluationField = value;
            }
        }

        /// <remarks/>
        public evaluation_parametersAxial_pitch_evaluationRunout_axial_evaluation runout_axial_evaluation
        {
            get
            {
                return this.runout_axial_evaluationField;
            }
            set
            {
                this.runout_axial_evaluationField = value;
            }
        }

        /// <remarks/>
        public evaluation_parametersAxial_pitch_evaluationSize_over_three_wires_evaluation size_over_three_wires_evaluation
        {
            get
            {
                return this.size_over_three_wires_evaluationField;
            }
            set
            {
                this.size_over_three_wires_evaluationField = value;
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
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ProbingMethodeType evaluation_method
        {
            get
            {
                return this.evaluation_methodField;
            }
            set
            {
                this.evaluation_methodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evaluation_methodSpecified
        {
            get
            {
                return this.evaluation_methodFieldSpecified;
            }
            set
            {
                this.evaluation_methodFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double inspection_plane_angle
        {
            get
            {
                return this.inspection_plane_angleField;
            }
            set
            {
                this.inspection_plane_angleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }
    }
}
