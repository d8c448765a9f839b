using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class section_inspectionEvaluationEvaluation_resultsAxial_pitch_size_results {
        
        private section_inspectionEvaluationEvaluation_resultsAxial_pitch_size_resultsTooth_thickness_actual tooth_thickness_actualField;
        
        private section_inspectionEvaluationEvaluation_resultsAxial_pitch_size_resultsSpace_width_actual space_width_actualField;
        
        private section_inspectionEvaluationEvaluation_resultsAxial_pitch_size_resultsSize_over_three_wires_actual size_over_three_wires_actualField;
        
        private double diameterField;
        
        private double inspection_plane_angleField;
        
        private bool inspection_plane_angleFieldSpecified;
        
        private string labelField;

        public section_inspectionEvaluationEvaluation_resultsAxial_pitch_size_resultsTooth_thickness_actual tooth_thickness_actual {
            get {
                return this.tooth_thickness_actualField;
            }
            set {
                this.tooth_thickness_actualField = value;
            }
        }
        
        public section_inspectionEvaluationEvaluation_resultsAxial_pitch_size_resultsSpace_width_actual space_width_actual {
            get {
                return this.space_width_actualField;
            }
            set {
                this.space_width_actualField = value;
            }
        }
        
        public section_inspectionEvaluationEvaluation_resultsAxial_pitch_size_resultsSize_over_three_wires_actual size_over_three_wires_actual {
            get {
                return this.size_over_three_wires_actualField;
            }
            set {
                this.size_over_three_wires_actualField = value;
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
