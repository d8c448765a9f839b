using System.Xml.Serialization;
using System;


namespace Dorlario.GDE.GDE3_0
{
	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class section_geometryModificationHelix_modification
	{
		/// <remarks />
		private double helix_angle_modificationField;

		private bool helix_angle_modificationFieldSpecified;

		/// <remarks />
		private  EndReliefType end_relief_datum_faceField;

		private EndReliefType end_relief_non_datum_faceField;

		private double helix_slopeField;

		private bool helix_slopeFieldSpecified;

		private double helix_crowningField;

		private bool helix_crowningFieldSpecified;

		private double helix_highest_pointField;

		private bool helix_highest_pointFieldSpecified;

		private double helix_twistField;

		private bool helix_twistFieldSpecified;

		private d_set[] design_helixField;

		private double diameterField;

		private bool diameterFieldSpecified;

		private string labelField;

		/// <remarks />
		public double helix_angle_modification
		{
			get
			{
				return this.helix_angle_modificationField;
			}
			set
			{
				this.helix_angle_modificationField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool helix_angle_modificationSpecified
		{
			get
			{
				return this.helix_angle_modificationFieldSpecified;
			}
			set
			{
				this.helix_angle_modificationFieldSpecified = value;
			}
		}

		/// <remarks />
		public EndReliefType end_relief_datum_face
		{
			get
			{
				return this.end_relief_datum_faceField;
			}
			set
			{
				this.end_relief_datum_faceField = value;
			}
		}

		/// <remarks />
		public EndReliefType end_relief_non_datum_face
		{
			get
			{
				return this.end_relief_non_datum_faceField;
			}
			set
			{
				this.end_relief_non_datum_faceField = value;
			}
		}

		/// <remarks />
		public double helix_slope
		{
			get
			{
				return this.helix_slopeField;
			}
			set
			{
				this.helix_slopeField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool helix_slopeSpecified
		{
			get
			{
				return this.helix_slopeFieldSpecified;
			}
			set
			{
				this.helix_slopeFieldSpecified = value;
			}
		}

		/// <remarks />
		public double helix_crowning
		{
			get
			{
				return this.helix_crowningField;
			}
			set
			{
				this.helix_crowningField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool helix_crowningSpecified
		{
			get
			{
				return this.helix_crowningFieldSpecified;
			}
			set
			{
				this.helix_crowningFieldSpecified = value;
			}
		}

		/// <remarks />
		public double helix_highest_point
		{
			get
			{
				return this.helix_highest_pointField;
			}
			set
			{
				this.helix_highest_pointField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool helix_highest_pointSpecified
		{
			get
			{
				return this.helix_highest_pointFieldSpecified;
			}
			set
			{
				this.helix_highest_pointFieldSpecified = value;
			}
		}

		/// <remarks />
		public double helix_twist
		{
			get
			{
				return this.helix_twistField;
			}
			set
			{
				this.helix_twistField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool helix_twistSpecified
		{
			get
			{
				return this.helix_twistFieldSpecified;
			}
			set
			{
				this.helix_twistFieldSpecified = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlArrayItemAttribute("d_set", IsNullable = false)]
		public d_set[] design_helix
		{
			get
			{
				return this.design_helixField;
			}
			set
			{
				this.design_helixField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public double diameter
		{
			get
			{
				return this.diameterField;
			}
			set
			{
				this.diameterField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool diameterSpecified
		{
			get
			{
				return this.diameterFieldSpecified;
			}
			set
			{
				this.diameterFieldSpecified = value;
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
