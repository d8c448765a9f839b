using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class section_inspectionEvaluationEvaluation_resultsAxial_pitch_size_resultsSize_over_three_wires_actual {
        
        private double size_over_three_wires_meanField;
        
        private bool size_over_three_wires_meanFieldSpecified;
        
        private double size_over_three_wires_maxField;
        
        private bool size_over_three_wires_maxFieldSpecified;
        
        private double size_over_three_wires_minField;
        
        private bool size_over_three_wires_minFieldSpecified;
        
        private double ball_diameterField;
        
        private bool ball_diameterFieldSpecified;
        
        public double size_over_three_wires_mean {
            get {
                return this.size_over_three_wires_meanField;
            }
            set {
                this.size_over_three_wires_meanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool size_over_three_wires_meanSpecified {
            get {
                return this.size_over_three_wires_meanFieldSpecified;
            }
            set {
                this.size_over_three_wires_meanFieldSpecified = value;
            }
        }
        
        public double size_over_three_wires_max {
            get {
                return this.size_over_three_wires_maxField;
            }
            set {
                this.size_over_three_wires_maxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool size_over_three_wires_maxSpecified {
            get {
                return this.size_over_three_wires_maxFieldSpecified;
            }
            set {
                this.size_over_three_wires_maxFieldSpecified = value;
            }
        }
        
        public double size_over_three_wires_min {
            get {
                return this.size_over_three_wires_minField;
            }
            set {
                this.size_over_three_wires_minField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool size_over_three_wires_minSpecified {
            get {
                return this.size_over_three_wires_minFieldSpecified;
            }
            set {
                this.size_over_three_wires_minFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double ball_diameter {
            get {
                return this.ball_diameterField;
            }
            set {
                this.ball_diameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ball_diameterSpecified {
            get {
                return this.ball_diameterFieldSpecified;
            }
            set {
                this.ball_diameterFieldSpecified = value;
            }
        }
    }
}
