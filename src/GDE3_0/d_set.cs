using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class d_set
    {
        private double l1Field;

        private double m1Field;

        private double l2Field;

        private double m2Field;

        private double l3Field;

        private double m3Field;

        /// <remarks/>
        public double l1
        {
            get
            {
                return this.l1Field;
            }
            set
            {
                this.l1Field = value;
            }
        }

        /// <remarks/>
        public double m1
        {
            get
            {
                return this.m1Field;
            }
            set
            {
                this.m1Field = value;
            }
        }

        /// <remarks/>
        public double l2
        {
            get
            {
                return this.l2Field;
            }
            set
            {
                this.l2Field = value;
            }
        }

        /// <remarks/>
        public double m2
        {
            get
            {
                return this.m2Field;
            }
            set
            {
                this.m2Field = value;
            }
        }

        /// <remarks/>
        public double l3
        {
            get
            {
                return this.l3Field;
            }
            set
            {
                this.l3Field = value;
            }
        }

        /// <remarks/>
        public double m3
        {
            get
            {
                return this.m3Field;
            }
            set
            {
                this.m3Field = value;
            }
        }
    }
}
