using System;
using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class section_geometryToleranceSize_tolerancesHirth_serration_size_tolerancesAxial_runout_max
	{
		/// <remarks />
		private double tol_upperField;

		private bool tol_upperFieldSpecified;

		private double diameter_of_ball_circleField;

		/// <remarks />
		public double tol_upper
		{
			get
			{
				return this.tol_upperField;
			}
			set
			{
				this.tol_upperField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool tol_upperSpecified
		{
			get
			{
				return this.tol_upperFieldSpecified;
			}
			set
			{
				this.tol_upperFieldSpecified = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public double diameter_of_ball_circle
		{
			get
			{
				return this.diameter_of_ball_circleField;
			}
			set
			{
				this.diameter_of_ball_circleField = value;
			}
		}
	}
}
