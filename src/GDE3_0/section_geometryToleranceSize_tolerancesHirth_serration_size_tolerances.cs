using System.Xml.Serialization;


namespace Dorlario.GDE.GDE3_0
{
	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class section_geometryToleranceSize_tolerancesHirth_serration_size_tolerances
	{
		/// <remarks />
		private MaxMinTolType root_cone_angle_tolField;

		private MaxMinTolType tip_cone_angle_tolField;

		private section_geometryToleranceSize_tolerancesHirth_serration_size_tolerancesTooth_height_tol tooth_height_tolField;

		private MaxMinTolType mounting_distance_actual_tolField;

		private MaxMinTolType height_of_tooth_face_at_tip_tolField;

		private section_geometryToleranceSize_tolerancesHirth_serration_size_tolerancesSize_axial_one_ball_tol size_axial_one_ball_tolField;

		private MaxMinTolType size_axial_between_balls_tolField;

		private section_geometryToleranceSize_tolerancesHirth_serration_size_tolerancesAxial_runout_max axial_runout_maxField;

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
		public section_geometryToleranceSize_tolerancesHirth_serration_size_tolerancesTooth_height_tol tooth_height_tol
		{
			get
			{
				return this.tooth_height_tolField;
			}
			set
			{
				this.tooth_height_tolField = value;
			}
		}

		/// <remarks />
		public MaxMinTolType mounting_distance_actual_tol
		{
			get
			{
				return this.mounting_distance_actual_tolField;
			}
			set
			{
				this.mounting_distance_actual_tolField = value;
			}
		}

		/// <remarks />
		public MaxMinTolType height_of_tooth_face_at_tip_tol
		{
			get
			{
				return this.height_of_tooth_face_at_tip_tolField;
			}
			set
			{
				this.height_of_tooth_face_at_tip_tolField = value;
			}
		}

		/// <remarks />
		public section_geometryToleranceSize_tolerancesHirth_serration_size_tolerancesSize_axial_one_ball_tol size_axial_one_ball_tol
		{
			get
			{
				return this.size_axial_one_ball_tolField;
			}
			set
			{
				this.size_axial_one_ball_tolField = value;
			}
		}

		/// <remarks />
		public MaxMinTolType size_axial_between_balls_tol
		{
			get
			{
				return this.size_axial_between_balls_tolField;
			}
			set
			{
				this.size_axial_between_balls_tolField = value;
			}
		}

		/// <remarks />
		public section_geometryToleranceSize_tolerancesHirth_serration_size_tolerancesAxial_runout_max axial_runout_max
		{
			get
			{
				return this.axial_runout_maxField;
			}
			set
			{
				this.axial_runout_maxField = value;
			}
		}
	}
}
