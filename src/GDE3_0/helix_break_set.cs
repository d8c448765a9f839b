using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class helix_break_set
    {
        private ToothGapNumbersType tooth_numbersField;

        private double position_startField;

        private double position_endField;

        /// <remarks/>
        public ToothGapNumbersType tooth_numbers
        {
            get
            {
                return this.tooth_numbersField;
            }
            set
            {
                this.tooth_numbersField = value;
            }
        }

        /// <remarks/>
        public double position_start
        {
            get
            {
                return this.position_startField;
            }
            set
            {
                this.position_startField = value;
            }
        }

        /// <remarks/>
        public double position_end
        {
            get
            {
                return this.position_endField;
            }
            set
            {
                this.position_endField = value;
            }
        }
    }
}
