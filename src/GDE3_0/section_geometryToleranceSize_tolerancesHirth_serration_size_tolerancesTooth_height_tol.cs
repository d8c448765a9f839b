using System;
using System.Xml.Serialization;


namespace Dorlario.GDE.GDE3_0
{
	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class section_geometryToleranceSize_tolerancesHirth_serration_size_tolerancesTooth_height_tol : MaxMinTolType
	{
		/// <remarks />
		private double diameterField;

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
	}
}
