using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tool_internal_description
    {
        private tool_internal_descriptionDisc_dresser disc_dresserField;

        private tool_internal_descriptionGear_cutter gear_cutterField;

        private tool_internal_descriptionGrinding_worm grinding_wormField;

        private tool_internal_descriptionHobbing_cutter hobbing_cutterField;

        private tool_internal_descriptionHoning_tool honing_toolField;

        private tool_internal_descriptionProfile_cutter_disc[] profile_cutter_discField;

        private tool_internal_descriptionProfile_grinding_disc profile_grinding_discField;

        private tool_internal_descriptionWorm_dresser worm_dresserField;

        /// <remarks/>
        public tool_internal_descriptionDisc_dresser disc_dresser
        {
            get
            {
                return this.disc_dresserField;
            }
            set
            {
                this.disc_dresserField = value;
            }
        }

        /// <remarks/>
        public tool_internal_descriptionGear_cutter gear_cutter
        {
            get
            {
                return this.gear_cutterField;
            }
            set
            {
                this.gear_cutterField = value;
            }
        }

        /// <remarks/>
        public tool_internal_descriptionGrinding_worm grinding_worm
        {
            get
            {
                return this.grinding_wormField;
            }
            set
            {
                this.grinding_wormField = value;
            }
        }

        /// <remarks/>
        public tool_internal_descriptionHobbing_cutter hobbing_cutter
        {
            get
            {
                return this.hobbing_cutterField;
            }
            set
            {
                this.hobbing_cutterField = value;
            }
        }

        /// <remarks/>
        public tool_internal_descriptionHoning_tool honing_tool
        {
            get
            {
                return this.honing_toolField;
            }
            set
            {
                this.honing_toolField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profile_cutter_disc")]
        public tool_internal_descriptionProfile_cutter_disc[] profile_cutter_disc
        {
            get
            {
                return this.profile_cutter_discField;
            }
            set
            {
                this.profile_cutter_discField = value;
            }
        }

        /// <remarks/>
        public tool_internal_descriptionProfile_grinding_disc profile_grinding_disc
        {
            get
            {
                return this.profile_grinding_discField;
            }
            set
            {
                this.profile_grinding_discField = value;
            }
        }

        /// <remarks/>
        public tool_internal_descriptionWorm_dresser worm_dresser
        {
            get
            {
                return this.worm_dresserField;
            }
            set
            {
                this.worm_dresserField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tool_internal_descriptionHobbing_cutter
    {
        private tool_internal_descriptionHobbing_cutterReference_geometry reference_geometryField;

        /// <remarks/>
        public tool_internal_descriptionHobbing_cutterReference_geometry reference_geometry
        {
            get
            {
                return this.reference_geometryField;
            }
            set
            {
                this.reference_geometryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tool_internal_descriptionHobbing_cutterReference_geometry
    {
        private tool_internal_descriptionHobbing_cutterReference_geometryReference_DIN_description reference_DIN_descriptionField;

        private tool_internal_descriptionHobbing_cutterReference_geometryReference_internal_description reference_internal_descriptionField;

        /// <remarks/>
        public tool_internal_descriptionHobbing_cutterReference_geometryReference_DIN_description reference_DIN_description
        {
            get
            {
                return this.reference_DIN_descriptionField;
            }
            set
            {
                this.reference_DIN_descriptionField = value;
            }
        }

        /// <remarks/>
        public tool_internal_descriptionHobbing_cutterReference_geometryReference_internal_description reference_internal_description
        {
            get
            {
                return this.reference_internal_descriptionField;
            }
            set
            {
                this.reference_internal_descriptionField = value;
            }
        }
    }
}
