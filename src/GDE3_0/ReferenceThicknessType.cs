using System;
using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReferenceThicknessType
    {

        private double zcoordinateField;

        private double rcoordinateField;

        private double valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("z-coordinate", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double zcoordinate
        {
            get
            {
                return this.zcoordinateField;
            }
            set
            {
                this.zcoordinateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("r-coordinate", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public double rcoordinate
        {
            get
            {
                return this.rcoordinateField;
            }
            set
            {
                this.rcoordinateField = value;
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
