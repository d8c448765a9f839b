using System;
using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RoughnessOutputSetType
    {

        private tooth_numbers_output tooth_numbers_outputField;

        private object ra_outputField;

        private object rq_outputField;

        private object rz_outputField;

        private object rmax_outputField;

        private object rp_outputField;

        private object rv_outputField;

        private object rsk_outputField;

        private object rku_outputField;

        private object rmr_outputField;

        private object rSm_outputField;

        private object rk_outputField;

        private object rpk_outputField;

        private object rvk_outputField;

        private object mr1_outputField;

        private object mr2_outputField;

        private ProfileType profile_typeField;

        private string labelField;

        /// <remarks/>
        public tooth_numbers_output tooth_numbers_output
        {
            get
            {
                return this.tooth_numbers_outputField;
            }
            set
            {
                this.tooth_numbers_outputField = value;
            }
        }

        /// <remarks/>
        public object Ra_output
        {
            get
            {
                return this.ra_outputField;
            }
            set
            {
                this.ra_outputField = value;
            }
        }

        /// <remarks/>
        public object Rq_output
        {
            get
            {
                return this.rq_outputField;
            }
            set
            {
                this.rq_outputField = value;
            }
        }

        /// <remarks/>
        public object Rz_output
        {
            get
            {
                return this.rz_outputField;
            }
            set
            {
                this.rz_outputField = value;
            }
        }

        /// <remarks/>
        public object Rmax_output
        {
            get
            {
                return this.rmax_outputField;
            }
            set
            {
                this.rmax_outputField = value;
            }
        }

        /// <remarks/>
        public object Rp_output
        {
            get
            {
                return this.rp_outputField;
            }
            set
            {
                this.rp_outputField = value;
            }
        }

        /// <remarks/>
        public object Rv_output
        {
            get
            {
                return this.rv_outputField;
            }
            set
            {
                this.rv_outputField = value;
            }
        }

        /// <remarks/>
        public object Rsk_output
        {
            get
            {
                return this.rsk_outputField;
            }
            set
            {
                this.rsk_outputField = value;
            }
        }

        /// <remarks/>
        public object Rku_output
        {
            get
            {
                return this.rku_outputField;
            }
            set
            {
                this.rku_outputField = value;
            }
        }

        /// <remarks/>
        public object Rmr_output
        {
            get
            {
                return this.rmr_outputField;
            }
            set
            {
                this.rmr_outputField = value;
            }
        }

        /// <remarks/>
        public object RSm_output
        {
            get
            {
                return this.rSm_outputField;
            }
            set
            {
                this.rSm_outputField = value;
            }
        }

        /// <remarks/>
        public object Rk_output
        {
            get
            {
                return this.rk_outputField;
            }
            set
            {
                this.rk_outputField = value;
            }
        }

        /// <remarks/>
        public object Rpk_output
        {
            get
            {
                return this.rpk_outputField;
            }
            set
            {
                this.rpk_outputField = value;
            }
        }

        /// <remarks/>
        public object Rvk_output
        {
            get
            {
                return this.rvk_outputField;
            }
            set
            {
                this.rvk_outputField = value;
            }
        }

        /// <remarks/>
        public object Mr1_output
        {
            get
            {
                return this.mr1_outputField;
            }
            set
            {
                this.mr1_outputField = value;
            }
        }

        /// <remarks/>
        public object Mr2_output
        {
            get
            {
                return this.mr2_outputField;
            }
            set
            {
                this.mr2_outputField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ProfileType profile_type
        {
            get
            {
                return this.profile_typeField;
            }
            set
            {
                this.profile_typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }
    }
}
