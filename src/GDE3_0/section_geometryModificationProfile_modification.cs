using System.Xml.Serialization;
using System;


namespace Dorlario.GDE.GDE3_0
{
	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class section_geometryModificationProfile_modification
	{
		/// <remarks />
		private double profile_angle_modificationField;

		private bool profile_angle_modificationFieldSpecified;

		/// <remarks />
		private TipRootReliefType tip_reliefField;

		private TipRootReliefType root_reliefField;

		private double profile_slopeField;

		private bool profile_slopeFieldSpecified;

		private double profile_crowningField;

		private bool profile_crowningFieldSpecified;

		private double profile_highest_pointField;

		private bool profile_highest_pointFieldSpecified;

		private double profile_twist_transverseField;

		private bool profile_twist_transverseFieldSpecified;

		private d_set[] design_profileField;

		private double positionField;

		private bool positionFieldSpecified;

		private string labelField;

		/// <remarks />
		public double profile_angle_modification
		{
			get
			{
				return this.profile_angle_modificationField;
			}
			set
			{
				this.profile_angle_modificationField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool profile_angle_modificationSpecified
		{
			get
			{
				return this.profile_angle_modificationFieldSpecified;
			}
			set
			{
				this.profile_angle_modificationFieldSpecified = value;
			}
		}

		/// <remarks />
		public TipRootReliefType tip_relief
		{
			get
			{
				return this.tip_reliefField;
			}
			set
			{
				this.tip_reliefField = value;
			}
		}

		/// <remarks />
		public TipRootReliefType root_relief
		{
			get
			{
				return this.root_reliefField;
			}
			set
			{
				this.root_reliefField = value;
			}
		}

		/// <remarks />
		public double profile_slope
		{
			get
			{
				return this.profile_slopeField;
			}
			set
			{
				this.profile_slopeField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool profile_slopeSpecified
		{
			get
			{
				return this.profile_slopeFieldSpecified;
			}
			set
			{
				this.profile_slopeFieldSpecified = value;
			}
		}

		/// <remarks />
		public double profile_crowning
		{
			get
			{
				return this.profile_crowningField;
			}
			set
			{
				this.profile_crowningField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool profile_crowningSpecified
		{
			get
			{
				return this.profile_crowningFieldSpecified;
			}
			set
			{
				this.profile_crowningFieldSpecified = value;
			}
		}

		/// <remarks />
		public double profile_highest_point
		{
			get
			{
				return this.profile_highest_pointField;
			}
			set
			{
				this.profile_highest_pointField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool profile_highest_pointSpecified
		{
			get
			{
				return this.profile_highest_pointFieldSpecified;
			}
			set
			{
				this.profile_highest_pointFieldSpecified = value;
			}
		}

		/// <remarks />
		public double profile_twist_transverse
		{
			get
			{
				return this.profile_twist_transverseField;
			}
			set
			{
				this.profile_twist_transverseField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool profile_twist_transverseSpecified
		{
			get
			{
				return this.profile_twist_transverseFieldSpecified;
			}
			set
			{
				this.profile_twist_transverseFieldSpecified = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlArrayItemAttribute("d_set", IsNullable = false)]
		public d_set[] design_profile
		{
			get
			{
				return this.design_profileField;
			}
			set
			{
				this.design_profileField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public double position
		{
			get
			{
				return this.positionField;
			}
			set
			{
				this.positionField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool positionSpecified
		{
			get
			{
				return this.positionFieldSpecified;
			}
			set
			{
				this.positionFieldSpecified = value;
			}
		}

		/// <remarks />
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
