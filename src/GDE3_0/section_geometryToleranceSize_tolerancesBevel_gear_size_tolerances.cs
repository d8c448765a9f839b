using System; 
using System.Xml.Serialization;


namespace Dorlario.GDE.GDE3_0
{
	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class section_geometryToleranceSize_tolerancesBevel_gear_size_tolerances
	{
		/// <remarks />
		private MaxMinTolType root_cone_angle_tolField;

		private MaxMinTolType tip_cone_angle_tolField;

		private MaxMinTolType mean_normal_circular_thickness_tolField;

		private MaxMinTolType mean_normal_chordal_thickness_tolField;

		private MaxMinTolType reference_normal_circular_thickness_tolField;

		private MaxMinTolType reference_normal_chordal_thickness_tolField;

		/// <remarks />
		public MaxMinTolType root_cone_angle_tol
		{
			get
			{
				return this.root_cone_angle_tolField;
			}
			set
			{
				this.root_cone_angle_tolField = value;
			}
		}

		/// <remarks />
		public MaxMinTolType tip_cone_angle_tol
		{
			get
			{
				return this.tip_cone_angle_tolField;
			}
			set
			{
				this.tip_cone_angle_tolField = value;
			}
		}

		/// <remarks />
		public MaxMinTolType mean_normal_circular_thickness_tol
		{
			get
			{
				return this.mean_normal_circular_thickness_tolField;
			}
			set
			{
				this.mean_normal_circular_thickness_tolField = value;
			}
		}

		/// <remarks />
		public MaxMinTolType mean_normal_chordal_thickness_tol
		{
			get
			{
				return this.mean_normal_chordal_thickness_tolField;
			}
			set
			{
				this.mean_normal_chordal_thickness_tolField = value;
			}
		}

		/// <remarks />
		public MaxMinTolType reference_normal_circular_thickness_tol
		{
			get
			{
				return this.reference_normal_circular_thickness_tolField;
			}
			set
			{
				this.reference_normal_circular_thickness_tolField = value;
			}
		}

		/// <remarks />
		public MaxMinTolType reference_normal_chordal_thickness_tol
		{
			get
			{
				return this.reference_normal_chordal_thickness_tolField;
			}
			set
			{
				this.reference_normal_chordal_thickness_tolField = value;
			}
		}
	}
}
