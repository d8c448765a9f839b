using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class section_inspectionEvaluationEvaluation_resultsAxial_pitch_size_resultsTooth_thickness_actual {
        
        private double tooth_thickness_meanField;
        
        private bool tooth_thickness_meanFieldSpecified;
        
        private double tooth_thickness_maxField;
        
        private bool tooth_thickness_maxFieldSpecified;
        
        private string tooth_number_maxField;
        
        private double tooth_thickness_minField;
        
        private bool tooth_thickness_minFieldSpecified;
        
        private string tooth_number_minField;
        
        public double tooth_thickness_mean {
            get {
                return this.tooth_thickness_meanField;
            }
            set {
                this.tooth_thickness_meanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tooth_thickness_meanSpecified {
            get {
                return this.tooth_thickness_meanFieldSpecified;
            }
            set {
                this.tooth_thickness_meanFieldSpecified = value;
            }
        }
        
        public double tooth_thickness_max {
            get {
                return this.tooth_thickness_maxField;
            }
            set {
                this.tooth_thickness_maxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tooth_thickness_maxSpecified {
            get {
                return this.tooth_thickness_maxFieldSpecified;
            }
            set {
                this.tooth_thickness_maxFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string tooth_number_max {
            get {
                return this.tooth_number_maxField;
            }
            set {
                this.tooth_number_maxField = value;
            }
        }
        
        public double tooth_thickness_min {
            get {
                return this.tooth_thickness_minField;
            }
            set {
                this.tooth_thickness_minField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tooth_thickness_minSpecified {
            get {
                return this.tooth_thickness_minFieldSpecified;
            }
            set {
                this.tooth_thickness_minFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string tooth_number_min {
            get {
                return this.tooth_number_minField;
            }
            set {
                this.tooth_number_minField = value;
            }
        }
    }
}
