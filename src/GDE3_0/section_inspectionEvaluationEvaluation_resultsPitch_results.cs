using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class section_inspectionEvaluationEvaluation_resultsPitch_results {
        
        private double pitch_total_actualField;
        
        private bool pitch_total_actualFieldSpecified;
        
        private string pitch_total_actual_gradeField;
        
        private double pitch_single_actualField;
        
        private bool pitch_single_actualFieldSpecified;
        
        private string pitch_single_actual_gradeField;
        
        private double pitch_accumulative_actualField;
        
        private bool pitch_accumulative_actualFieldSpecified;
        
        private string pitch_accumulative_actual_gradeField;
        
        private double pitch_sector_actualField;
        
        private bool pitch_sector_actualFieldSpecified;
        
        private string pitch_sector_actual_gradeField;
        
        private double pitch_tooth_to_tooth_actualField;
        
        private bool pitch_tooth_to_tooth_actualFieldSpecified;
        
        private double single_flank_total_composite_actualField;
        
        private bool single_flank_total_composite_actualFieldSpecified;
        
        private double single_flank_tooth_to_tooth_composite_actualField;
        
        private bool single_flank_tooth_to_tooth_composite_actualFieldSpecified;
        
        private string pitch_gradeField;
        
        private waviness_evaluation_actualOrder_set[] waviness_evaluation_actualField;
        
        private eFlank flankField;
        
        private double positionField;
        
        private bool positionFieldSpecified;
        
        private string labelField;
        
        public double pitch_total_actual {
            get {
                return this.pitch_total_actualField;
            }
            set {
                this.pitch_total_actualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pitch_total_actualSpecified {
            get {
                return this.pitch_total_actualFieldSpecified;
            }
            set {
                this.pitch_total_actualFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string pitch_total_actual_grade {
            get {
                return this.pitch_total_actual_gradeField;
            }
            set {
                this.pitch_total_actual_gradeField = value;
            }
        }

        public double pitch_single_actual {
            get {
                return this.pitch_single_actualField;
            }
            set {
                this.pitch_single_actualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pitch_single_actualSpecified {
            get {
                return this.pitch_single_actualFieldSpecified;
            }
            set {
                this.pitch_single_actualFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string pitch_single_actual_grade {
            get {
                return this.pitch_single_actual_gradeField;
            }
            set {
                this.pitch_single_actual_gradeField = value;
            }
        }

        public double pitch_accumulative_actual {
            get {
                return this.pitch_accumulative_actualField;
            }
            set {
                this.pitch_accumulative_actualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pitch_accumulative_actualSpecified {
            get {
                return this.pitch_accumulative_actualFieldSpecified;
            }
            set {
                this.pitch_accumulative_actualFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string pitch_accumulative_actual_grade {
            get {
                return this.pitch_accumulative_actual_gradeField;
            }
            set {
                this.pitch_accumulative_actual_gradeField = value;
            }
        }

        public double pitch_sector_actual {
            get {
                return this.pitch_sector_actualField;
            }
            set {
                this.pitch_sector_actualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pitch_sector_actualSpecified {
            get {
                return this.pitch_sector_actualFieldSpecified;
            }
            set {
                this.pitch_sector_actualFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string pitch_sector_actual_grade {
            get {
                return this.pitch_sector_actual_gradeField;
            }
            set {
                this.pitch_sector_actual_gradeField = value;
            }
        }

        public double pitch_tooth_to_tooth_actual {
            get {
                return this.pitch_tooth_to_tooth_actualField;
            }
            set {
                this.pitch_tooth_to_tooth_actualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pitch_tooth_to_tooth_actualSpecified {
            get {
                return this.pitch_tooth_to_tooth_actualFieldSpecified;
            }
            set {
                this.pitch_tooth_to_tooth_actualFieldSpecified = value;
            }
        }

        public double single_flank_total_composite_actual {
            get {
                return this.single_flank_total_composite_actualField;
            }
            set {
                this.single_flank_total_composite_actualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool single_flank_total_composite_actualSpecified {
            get {
                return this.single_flank_total_composite_actualFieldSpecified;
            }
            set {
                this.single_flank_total_composite_actualFieldSpecified = value;
            }
        }

        public double single_flank_tooth_to_tooth_composite_actual {
            get {
                return this.single_flank_tooth_to_tooth_composite_actualField;
            }
            set {
                this.single_flank_tooth_to_tooth_composite_actualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool single_flank_tooth_to_tooth_composite_actualSpecified {
            get {
                return this.single_flank_tooth_to_tooth_composite_actualFieldSpecified;
            }
            set {
                this.single_flank_tooth_to_tooth_composite_actualFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string pitch_grade {
            get {
                return this.pitch_gradeField;
            }
            set {
                this.pitch_gradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("order_set", IsNullable=false)]
        public waviness_evaluation_actualOrder_set[] waviness_evaluation_actual {
            get {
                return this.waviness_evaluation_actualField;
            }
            set {
                this.waviness_evaluation_actualField = value;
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
        public double position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool positionSpecified {
            get {
                return this.positionFieldSpecified;
            }
            set {
                this.positionFieldSpecified = value;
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
