using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class section_geometry
    {
        private section_geometryBevel_gear_geometry bevel_gear_geometryField;

        private section_geometryModification[] modificationField;

        private section_geometryNominal_pointset[] nominal_pointsetField;

        private section_geometryTolerance toleranceField;

        private section_geometryWorm_geometry worm_geometryField;

        /// <remarks/>
        public section_geometryBevel_gear_geometry bevel_gear_geometry
        {
            get
            {
                return this.bevel_gear_geometryField;
            }
            set
            {
                this.bevel_gear_geometryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("modification")]
        public section_geometryModification[] modification
        {
            get
            {
                return this.modificationField;
            }
            set
            {
                this.modificationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nominal_pointset")]
        public section_geometryNominal_pointset[] nominal_pointset
        {
            get
            {
                return this.nominal_pointsetField;
            }
            set
            {
                this.nominal_pointsetField = value;
            }
        }

        /// <remarks/>
        public section_geometryTolerance tolerance
        {
            get
            {
                return this.toleranceField;
            }
            set
            {
                this.toleranceField = value;
            }
        }

        /// <remarks/>
        public section_geometryWorm_geometry worm_geometry
        {
            get
            {
                return this.worm_geometryField;
            }
            set
            {
                this.worm_geometryField = value;
            }
        }
    }
}
