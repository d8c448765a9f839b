using System;
using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RoughnessActualSetType
    {

        private double ra_actualField;

        private bool ra_actualFieldSpecified;

        private double rq_actualField;

        private bool rq_actualFieldSpecified;

        private double rz_actualField;

        private bool rz_actualFieldSpecified;

        private double rmax_actualField;

        private bool rmax_actualFieldSpecified;

        private double rp_actualField;

        private bool rp_actualFieldSpecified;

        private double rv_actualField;

        private bool rv_actualFieldSpecified;

        private double rsk_actualField;

        private bool rsk_actualFieldSpecified;

        private double rku_actualField;

        private bool rku_actualFieldSpecified;

        private RoughnessActualSetTypeRSm_actual rSm_actualField;

        private RoughnessActualSetTypeRmr_actual rmr_actualField;

        private double rk_actualField;

        private bool rk_actualFieldSpecified;

        private double rpk_actualField;

        private bool rpk_actualFieldSpecified;

        private double rvk_actualField;

        private bool rvk_actualFieldSpecified;

        private double mr1_actualField;

        private bool mr1_actualFieldSpecified;

        private double mr2_actualField;

        private bool mr2_actualFieldSpecified;

        private ProfileType profile_typeField;

        /// <remarks/>
        public double Ra_actual
        {
            get
            {
                return this.ra_actualField;
            }
            set
            {
                this.ra_actualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ra_actualSpecified
        {
            get
            {
                return this.ra_actualFieldSpecified;
            }
            set
            {
                this.ra_actualFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double Rq_actual
        {
            get
            {
                return this.rq_actualField;
            }
            set
            {
                this.rq_actualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rq_actualSpecified
        {
            get
            {
                return this.rq_actualFieldSpecified;
            }
            set
            {
                this.rq_actualFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double Rz_actual
        {
            get
            {
                return this.rz_actualField;
            }
            set
            {
                this.rz_actualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rz_actualSpecified
        {
            get
            {
                return this.rz_actualFieldSpecified;
            }
            set
            {
                this.rz_actualFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double Rmax_actual
        {
            get
            {
                return this.rmax_actualField;
            }
            set
            {
                this.rmax_actualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rmax_actualSpecified
        {
            get
            {
                return this.rmax_actualFieldSpecified;
            }
            set
            {
                this.rmax_actualFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double Rp_actual
        {
            get
            {
                return this.rp_actualField;
            }
            set
            {
                this.rp_actualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rp_actualSpecified
        {
            get
            {
                return this.rp_actualFieldSpecified;
            }
            set
            {
                this.rp_actualFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double Rv_actual
        {
            get
            {
                return this.rv_actualField;
            }
            set
            {
                this.rv_actualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rv_actualSpecified
        {
            get
            {
                return this.rv_actualFieldSpecified;
            }
            set
            {
                this.rv_actualFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double Rsk_actual
        {
            get
            {
                return this.rsk_actualField;
            }
            set
            {
                this.rsk_actualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rsk_actualSpecified
        {
            get
            {
                return this.rsk_actualFieldSpecified;
            }
            set
            {
                this.rsk_actualFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double Rku_actual
        {
            get
            {
                return this.rku_actualField;
            }
            set
            {
                this.rku_actualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rku_actualSpecified
        {
            get
            {
                return this.rku_actualFieldSpecified;
            }
            set
            {
                this.rku_actualFieldSpecified = value;
            }
        }

        /// <remarks/>
        public RoughnessActualSetTypeRSm_actual RSm_actual
        {
            get
            {
                return this.rSm_actualField;
            }
            set
            {
                this.rSm_actualField = value;
            }
        }

        /// <remarks/>
        public RoughnessActualSetTypeRmr_actual Rmr_actual
        {
            get
            {
                return this.rmr_actualField;
            }
            set
            {
                this.rmr_actualField = value;
            }
        }

        /// <remarks/>
        public double Rk_actual
        {
            get
            {
                return this.rk_actualField;
            }
            set
            {
                this.rk_actualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rk_actualSpecified
        {
            get
            {
                return this.rk_actualFieldSpecified;
            }
            set
            {
                this.rk_actualFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double Rpk_actual
        {
            get
            {
                return this.rpk_actualField;
            }
            set
            {
                this.rpk_actualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rpk_actualSpecified
        {
            get
            {
                return this.rpk_actualFieldSpecified;
            }
            set
            {
                this.rpk_actualFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double Rvk_actual
        {
            get
            {
                return this.rvk_actualField;
            }
            set
            {
                this.rvk_actualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rvk_actualSpecified
        {
            get
            {
                return this.rvk_actualFieldSpecified;
            }
            set
            {
                this.rvk_actualFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double Mr1_actual
        {
            get
            {
                return this.mr1_actualField;
            }
            set
            {
                this.mr1_actualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Mr1_actualSpecified
        {
            get
            {
                return this.mr1_actualFieldSpecified;
            }
            set
            {
                this.mr1_actualFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double Mr2_actual
        {
            get
            {
                return this.mr2_actualField;
            }
            set
            {
                this.mr2_actualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Mr2_actualSpecified
        {
            get
            {
                return this.mr2_actualFieldSpecified;
            }
            set
            {
                this.mr2_actualFieldSpecified = value;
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
    }
}
