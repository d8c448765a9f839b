using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class section_inspectionEvaluationEvaluation_resultsRoughness_flank_resultsRoughness_helix_results {
        
        private section_inspectionEvaluationEvaluation_resultsRoughness_flank_resultsRoughness_helix_resultsRoughness_helix_actual_set[] roughness_helix_actual_setField;
        
        private eEval evalField;
        
        private eFlank flankField;
        
        private string toothField;
        
        private double diameterField;
        
        private bool diameterFieldSpecified;
        
        private string labelField;
        
        private double lsField;
        
        private bool lsFieldSpecified;
        
        public section_inspectionEvaluationEvaluation_resultsRoughness_flank_resultsRoughness_helix_results() {
            this.evalField = eEval.single;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("roughness_helix_actual_set")]
        public section_inspectionEvaluationEvaluation_resultsRoughness_flank_resultsRoughness_helix_resultsRoughness_helix_actual_set[] roughness_helix_actual_set {
            get {
                return this.roughness_helix_actual_setField;
            }
            set {
                this.roughness_helix_actual_setField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(eEval.single)]
        public eEval eval {
            get {
                return this.evalField;
            }
            set {
                this.evalField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
        public string tooth {
            get {
                return this.toothField;
            }
            set {
                this.toothField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diameterSpecified {
            get {
                return this.diameterFieldSpecified;
            }
            set {
                this.diameterFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double ls {
            get {
                return this.lsField;
            }
            set {
                this.lsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lsSpecified {
            get {
                return this.lsFieldSpecified;
            }
            set {
                this.lsFieldSpecified = value;
            }
        }
    }
}
