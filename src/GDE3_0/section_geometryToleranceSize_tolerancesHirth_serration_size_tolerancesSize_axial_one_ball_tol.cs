using System.Xml.Serialization;
using System;
namespace Dorlario.GDE.GDE3_0
{
	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class section_geometryToleranceSize_tolerancesHirth_serration_size_tolerancesSize_axial_one_ball_tol : MaxMinTolType
	{
		/// <remarks />
		private double diameter_of_ball_circleField;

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
