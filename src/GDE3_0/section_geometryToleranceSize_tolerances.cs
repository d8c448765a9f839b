using System.Xml.Serialization;
using System;


namespace Dorlario.GDE.GDE3_0
{
	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class section_geometryToleranceSize_tolerances
	{
		/// <remarks />
		private MaxMinTolStdType_dia tip_dia_tolField;

		private MaxMinTolType_manda tip_fillet_radius_tolField;

		private MaxMinTolStdType_dia root_dia_tolField;

		private MaxMinTolType_manda root_fillet_radius_tolField;

		private MaxMinTolType_manda tooth_thickness_tolField;

		private MaxMinTolType_manda space_width_tolField;

		private MaxMinTolType_manda size_over_pins_tolField;
		private MaxMinTolType_manda size_over_balls_tolField;
		private MaxMinTolType_manda size_over_one_ball_tolField;

		private MaxMinTolType_manda span_size_tolField;

		private section_geometryToleranceSize_tolerancesSpline_tolerances_worn spline_tolerances_wornField;

		private section_geometryToleranceSize_tolerancesHirth_serration_size_tolerances hirth_serration_size_tolerancesField;

		private section_geometryToleranceSize_tolerancesBevel_gear_size_tolerances bevel_gear_size_tolerancesField;

		private double positionField;

		private bool positionFieldSpecified;

		private string labelField;

		/// <remarks />
		public MaxMinTolStdType_dia tip_dia_tol
		{
			get
			{
				return this.tip_dia_tolField;
			}
			set
			{
				this.tip_dia_tolField = value;
			}
		}

		/// <remarks />
		public MaxMinTolType_manda tip_fillet_radius_tol
		{
			get
			{
				return this.tip_fillet_radius_tolField;
			}
			set
			{
				this.tip_fillet_radius_tolField = value;
			}
		}

		/// <remarks />
		public MaxMinTolStdType_dia root_dia_tol
		{
			get
			{
				return this.root_dia_tolField;
			}
			set
			{
				this.root_dia_tolField = value;
			}
		}

		/// <remarks />
		public MaxMinTolType_manda root_fillet_radius_tol
		{
			get
			{
				return this.root_fillet_radius_tolField;
			}
			set
			{
				this.root_fillet_radius_tolField = value;
			}
		}

		/// <remarks />
		public MaxMinTolType_manda tooth_thickness_tol
		{
			get
			{
				return this.tooth_thickness_tolField;
			}
			set
			{
				this.tooth_thickness_tolField = value;
			}
		}

		/// <remarks />
		public MaxMinTolType_manda space_width_tol
		{
			get
			{
				return this.space_width_tolField;
			}
			set
			{
				this.space_width_tolField = value;
			}
		}

		/// <remarks />
		public MaxMinTolType_manda size_over_pins_tol
		{
			get
			{
				return this.size_over_pins_tolField;
			}
			set
			{
				this.size_over_pins_tolField = value;
			}
		}

		/// <remarks />
		public MaxMinTolType_manda size_over_balls_tol
		{
			get
			{
				return this.size_over_balls_tolField;
			}
			set
			{
				this.size_over_balls_tolField = value;
			}
		}

		/// <remarks />
		public MaxMinTolType_manda size_over_one_ball_tol
		{
			get
			{
				return this.size_over_one_ball_tolField;
			}
			set
			{
				this.size_over_one_ball_tolField = value;
			}
		}

		/// <remarks />
		public MaxMinTolType_manda span_size_tol
		{
			get
			{
				return this.span_size_tolField;
			}
			set
			{
				this.span_size_tolField = value;
			}
		}

		/// <remarks />
		public section_geometryToleranceSize_tolerancesSpline_tolerances_worn spline_tolerances_worn
		{
			get
			{
				return this.spline_tolerances_wornField;
			}
			set
			{
				this.spline_tolerances_wornField = value;
			}
		}

		/// <remarks />
		public section_geometryToleranceSize_tolerancesHirth_serration_size_tolerances hirth_serration_size_tolerances
		{
			get
			{
				return this.hirth_serration_size_tolerancesField;
			}
			set
			{
				this.hirth_serration_size_tolerancesField = value;
			}
		}

		/// <remarks />
		public section_geometryToleranceSize_tolerancesBevel_gear_size_tolerances bevel_gear_size_tolerances
		{
			get
			{
				return this.bevel_gear_size_tolerancesField;
			}
			set
			{
				this.bevel_gear_size_tolerancesField = value;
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
