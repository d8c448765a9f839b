namespace Dorlario.GDE.GDE3_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class section_geometryNominal_pointset {
        
        private section_geometryNominal_pointsetP3D_set[] p3D_setField;
        
        private string toothField;
        
        private eFlank flankField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("p3D_set")]
        public section_geometryNominal_pointsetP3D_set[] p3D_set {
            get {
                return this.p3D_setField;
            }
            set {
                this.p3D_setField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
        public string tooth {
            get {
                return this.toothField;
            }
            set {
                this.toothField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public eFlank flank {
            get {
                return this.flankField;
            }
            set {
                this.flankField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class section_geometryNominal_pointsetP3D_set {
        
        private double xField;
        
        private double yField;
        
        private double zField;
        
        private double nxField;
        
        private double nyField;
        
        private double nzField;
        
        private string no_of_p3D_setField;
        
        /// <remarks/>
        public double x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        /// <remarks/>
        public double y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        /// <remarks/>
        public double z {
            get {
                return this.zField;
            }
            set {
                this.zField = value;
            }
        }
        
        /// <remarks/>
        public double nx {
            get {
                return this.nxField;
            }
            set {
                this.nxField = value;
            }
        }
        
        /// <remarks/>
        public double ny {
            get {
                return this.nyField;
            }
            set {
                this.nyField = value;
            }
        }
        
        /// <remarks/>
        public double nz {
            get {
                return this.nzField;
            }
            set {
                this.nzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
        public string no_of_p3D_set {
            get {
                return this.no_of_p3D_setField;
            }
            set {
                this.no_of_p3D_setField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class section_geometryModification {
        
        private evaluation_parameters evaluation_parametersField;
        
        private section_geometryModificationProfile_modification[] profile_modificationField;
        
        private section_geometryModificationHelix_modification[] helix_modificationField;
        
        private section_geometryModificationTopographical_modification topographical_modificationField;
        
        private FlankTypeAll flankField;
        
        public section_geometryModification() {
            this.flankField = FlankTypeAll.both;
        }
        
        /// <remarks/>
        public evaluation_parameters evaluation_parameters {
            get {
                return this.evaluation_parametersField;
            }
            set {
                this.evaluation_parametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profile_modification")]
        public section_geometryModificationProfile_modification[] profile_modification {
            get {
                return this.profile_modificationField;
            }
            set {
                this.profile_modificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("helix_modification")]
        public section_geometryModificationHelix_modification[] helix_modification {
            get {
                return this.helix_modificationField;
            }
            set {
                this.helix_modificationField = value;
            }
        }
        
        /// <remarks/>
        public section_geometryModificationTopographical_modification topographical_modification {
            get {
                return this.topographical_modificationField;
            }
            set {
                this.topographical_modificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(FlankTypeAll.both)]
        public FlankTypeAll flank {
            get {
                return this.flankField;
            }
            set {
                this.flankField = value;
            }
        }
    }
}
