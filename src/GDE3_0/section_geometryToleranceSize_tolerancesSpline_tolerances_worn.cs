using System;
using System.Xml.Serialization;


namespace Dorlario.GDE.GDE3_0
{
	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class section_geometryToleranceSize_tolerancesSpline_tolerances_worn
	{
		/// <remarks />
		private MaxMinTolType_manda tip_diameter_wornField;

		private MaxMinTolType_manda root_diameter_wornField;

		private MaxMinTolType_manda tooth_thickness_wornField;

		private MaxMinTolType_manda space_width_wornField;

		private MaxMinTolType_manda size_over_pins_wornField;
		private MaxMinTolType_manda size_over_balls_wornField;

		/// <remarks />
		public MaxMinTolType_manda tip_diameter_worn
		{
			get
			{
				return this.tip_diameter_wornField;
			}
			set
			{
				this.tip_diameter_wornField = value;
			}
		}

		/// <remarks />
		public MaxMinTolType_manda root_diameter_worn
		{
			get
			{
				return this.root_diameter_wornField;
			}
			set
			{
				this.root_diameter_wornField = value;
			}
		}

		/// <remarks />
		public MaxMinTolType_manda tooth_thickness_worn
		{
			get
			{
				return this.tooth_thickness_wornField;
			}
			set
			{
				this.tooth_thickness_wornField = value;
			}
		}

		/// <remarks />
		public MaxMinTolType_manda space_width_worn
		{
			get
			{
				return this.space_width_wornField;
			}
			set
			{
				this.space_width_wornField = value;
			}
		}

		/// <remarks />
		public MaxMinTolType_manda size_over_pins_worn
		{
			get
			{
				return this.size_over_pins_wornField;
			}
			set
			{
				this.size_over_pins_wornField = value;
			}
		}

		/// <remarks />
		public MaxMinTolType_manda size_over_balls_worn
		{
			get
			{
				return this.size_over_balls_wornField;
			}
			set
			{
				this.size_over_balls_wornField = value;
			}
		}
	}
}
