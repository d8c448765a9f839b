using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace Dorlario.GDE.GDE3_0
{
	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class section_geometryModificationTopographical_modification
	{
		/// <remarks />
		private double[] pField;

		private double[] dField;

		private double[] mField;

		private section_geometryModificationTopographical_modificationModification_spline modification_splineField;

		public section_geometryModificationTopographical_modification()
		{
			this.modification_splineField = section_geometryModificationTopographical_modificationModification_spline.linear;
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("p")]
		public double[] p
		{
			get
			{
				return this.pField;
			}
			set
			{
				this.pField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("d")]
		public double[] d
		{
			get
			{
				return this.dField;
			}
			set
			{
				this.dField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("m")]
		public double[] m
		{
			get
			{
				return this.mField;
			}
			set
			{
				this.mField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.DefaultValueAttribute(section_geometryModificationTopographical_modificationModification_spline.linear)]
		public section_geometryModificationTopographical_modificationModification_spline modification_spline
		{
			get
			{
				return this.modification_splineField;
			}
			set
			{
				this.modification_splineField = value;
			}
		}
	}
}
