using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class section_inspectionEvaluationEvaluation_resultsRoughness_flank_resultsRoughness_profile_resultsRoughness_profile_actual_set : RoughnessActualSetType {
        
        private double profile_evaluation_startField;
        
        private bool profile_evaluation_startFieldSpecified;
        
        private double profile_evaluation_endField;
        
        private bool profile_evaluation_endFieldSpecified;
        
        private double lcField;
        
        private bool lcFieldSpecified;
        
        private string number_of_sample_lengthField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double profile_evaluation_start {
            get {
                return this.profile_evaluation_startField;
            }
            set {
                this.profile_evaluation_startField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool profile_evaluation_startSpecified {
            get {
                return this.profile_evaluation_startFieldSpecified;
            }
            set {
                this.profile_evaluation_startFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double profile_evaluation_end {
            get {
                return this.profile_evaluation_endField;
            }
            set {
                this.profile_evaluation_endField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool profile_evaluation_endSpecified {
            get {
                return this.profile_evaluation_endFieldSpecified;
            }
            set {
                this.profile_evaluation_endFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double lc {
            get {
                return this.lcField;
            }
            set {
                this.lcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lcSpecified {
            get {
                return this.lcFieldSpecified;
            }
            set {
                this.lcFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
        public string number_of_sample_length {
            get {
                return this.number_of_sample_lengthField;
            }
            set {
                this.number_of_sample_lengthField = value;
            }
        }
    }
}
