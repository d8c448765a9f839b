using System;
using System.Xml.Serialization;


namespace Dorlario.GDE.GDE3_0
{
	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute("root_relief", IsNullable = false)]
	public partial class TipRootReliefType
	{
		/// <remarks />
		private double itemField;

		private ItemChoiceType11 itemElementNameField;

		private double relief_depthField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("relief_datum_diameter", typeof(double))]
		[System.Xml.Serialization.XmlElementAttribute("relief_datum_length", typeof(double))]
		[System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
		public double Item
		{
			get
			{
				return this.itemField;
			}
			set
			{
				this.itemField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ItemChoiceType11 ItemElementName
		{
			get
			{
				return this.itemElementNameField;
			}
			set
			{
				this.itemElementNameField = value;
			}
		}

		/// <remarks />
		public double relief_depth
		{
			get
			{
				return this.relief_depthField;
			}
			set
			{
				this.relief_depthField = value;
			}
		}
	}
}
