using System;
using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class section_geometryTolerance
	{
		/// <remarks />
		private section_geometryToleranceSize_tolerances[] size_tolerancesField;

		private FlankToleranceType[] flank_tolerancesField;

		private FlankToleranceType[] flank_tolerances_wornField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("size_tolerances")]
		public section_geometryToleranceSize_tolerances[] size_tolerances
		{
			get
			{
				return this.size_tolerancesField;
			}
			set
			{
				this.size_tolerancesField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("flank_tolerances")]
		public FlankToleranceType[] flank_tolerances
		{
			get
			{
				return this.flank_tolerancesField;
			}
			set
			{
				this.flank_tolerancesField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("flank_tolerances_worn")]
		public FlankToleranceType[] flank_tolerances_worn
		{
			get
			{
				return this.flank_tolerances_wornField;
			}
			set
			{
				this.flank_tolerances_wornField = value;
			}
		}
	}
}
