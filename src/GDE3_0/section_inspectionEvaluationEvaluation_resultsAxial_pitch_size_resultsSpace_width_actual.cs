using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class section_inspectionEvaluationEvaluation_resultsAxial_pitch_size_resultsSpace_width_actual {
        
        private double space_width_meanField;
        
        private bool space_width_meanFieldSpecified;
        
        private double space_width_maxField;
        
        private bool space_width_maxFieldSpecified;
        
        private string gap_number_maxField;
        
        private double space_width_minField;
        
        private bool space_width_minFieldSpecified;
        
        private string gap_number_minField;
        
        public double space_width_mean {
            get {
                return this.space_width_meanField;
            }
            set {
                this.space_width_meanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool space_width_meanSpecified {
            get {
                return this.space_width_meanFieldSpecified;
            }
            set {
                this.space_width_meanFieldSpecified = value;
            }
        }

        public double space_width_max {
            get {
                return this.space_width_maxField;
            }
            set {
                this.space_width_maxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool space_width_maxSpecified {
            get {
                return this.space_width_maxFieldSpecified;
            }
            set {
                this.space_width_maxFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string gap_number_max {
            get {
                return this.gap_number_maxField;
            }
            set {
                this.gap_number_maxField = value;
            }
        }

        public double space_width_min {
            get {
                return this.space_width_minField;
            }
            set {
                this.space_width_minField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool space_width_minSpecified {
            get {
                return this.space_width_minFieldSpecified;
            }
            set {
                this.space_width_minFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string gap_number_min {
            get {
                return this.gap_number_minField;
            }
            set {
                this.gap_number_minField = value;
            }
        }
    }
}
