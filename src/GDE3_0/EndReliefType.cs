using System.Xml.Serialization;
using System;

namespace Dorlario.GDE.GDE3_0
{
	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute("end_relief_datum_face", IsNullable = false)]
	public partial class EndReliefType
	{
		/// <remarks />
		private double relief_lengthField;

		private double relief_depthField;

		/// <remarks />
		public double relief_length
		{
			get
			{
				return this.relief_lengthField;
			}
			set
			{
				this.relief_lengthField = value;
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
