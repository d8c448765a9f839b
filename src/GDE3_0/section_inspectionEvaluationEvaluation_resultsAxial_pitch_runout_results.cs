using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class section_inspectionEvaluationEvaluation_resultsAxial_pitch_runout_results {
        
        private double runout_axial_actualField;
        
        private bool runout_axial_actualFieldSpecified;
        
        private double diameterField;
        
        private double inspection_plane_angleField;
        
        private bool inspection_plane_angleFieldSpecified;
        
        private string labelField;
        
        public double runout_axial_actual {
            get {
                return this.runout_axial_actualField;
            }
            set {
                this.runout_axial_actualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runout_axial_actualSpecified {
            get {
                return this.runout_axial_actualFieldSpecified;
            }
            set {
                this.runout_axial_actualFieldSpecified = value;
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
