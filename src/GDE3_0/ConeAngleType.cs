using System;
using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConeAngleType
    {

        private double apex_beyond_crossing_pointField;

        private bool apex_beyond_crossing_pointFieldSpecified;

        private double valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double apex_beyond_crossing_point
        {
            get
            {
                return this.apex_beyond_crossing_pointField;
            }
            set
            {
                this.apex_beyond_crossing_pointField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apex_beyond_crossing_pointSpecified
        {
            get
            {
                return this.apex_beyond_crossing_pointFieldSpecified;
            }
            set
            {
                this.apex_beyond_crossing_pointFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public double Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}
