using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class section_inspectionEvaluationEvaluation_resultsAxial_pitch_results {
        
        private double pitch_total_axial_actualField;
        
        private bool pitch_total_axial_actualFieldSpecified;

        private double pitch_single_axial_actualField;
        
        private bool pitch_single_axial_actualFieldSpecified;
        
        private string pitch_single_axial_actual_gradeField;
        
        private double pitch_tooth_to_tooth_axial_actualField;
        
        private bool pitch_tooth_to_tooth_axial_actualFieldSpecified;
        
        private string pitch_tooth_to_tooth_axial_actual_gradeField;

        private eFlank flankField;
        
        private double diameterField;
        
        private double inspection_plane_angleField;
        
        private bool inspection_plane_angleFieldSpecified;
        
        private string labelField;
        
        public double pitch_total_axial_actual {
            get {
                return this.pitch_total_axial_actualField;
            }
            set {
                this.pitch_total_axial_actualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pitch_total_axial_actualSpecified {
            get {
                return this.pitch_total_axial_actualFieldSpecified;
            }
            set {
                this.pitch_total_axial_actualFieldSpecified = value;
            }
        }

        public double pitch_single_axial_actual {
            get {
                return this.pitch_single_axial_actualField;
            }
            set {
                this.pitch_single_axial_actualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pitch_single_axial_actualSpecified {
            get {
                return this.pitch_single_axial_actualFieldSpecified;
            }
            set {
                this.pitch_single_axial_actualFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string pitch_single_axial_actual_grade {
            get {
                return this.pitch_single_axial_actual_gradeField;
            }
            set {
                this.pitch_single_axial_actual_gradeField = value;
            }
        }

        public double pitch_tooth_to_tooth_axial_actual {
            get {
                return this.pitch_tooth_to_tooth_axial_actualField;
            }
            set {
                this.pitch_tooth_to_tooth_axial_actualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pitch_tooth_to_tooth_axial_actualSpecified {
            get {
                return this.pitch_tooth_to_tooth_axial_actualFieldSpecified;
            }
            set {
                this.pitch_tooth_to_tooth_axial_actualFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string pitch_tooth_to_tooth_axial_actual_grade {
            get {
                return this.pitch_tooth_to_tooth_axial_actual_gradeField;
            }
            set {
                this.pitch_tooth_to_tooth_axial_actual_gradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public eFlank flank {
            get {
                return this.flankField;
            }
            set {
                this.flankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double diameter {
            get {
                return this.diameterField;
            }
            set {
                this.diameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double inspection_plane_angle {
            get {
                return this.inspection_plane_angleField;
            }
            set {
                this.inspection_plane_angleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inspection_plane_angleSpecified {
            get {
                return this.inspection_plane_angleFieldSpecified;
            }
            set {
                this.inspection_plane_angleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
}
