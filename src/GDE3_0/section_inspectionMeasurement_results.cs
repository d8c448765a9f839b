using System.Xml.Serialization;
using System;

namespace Dorlario.GDE.GDE3_0
{
	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class section_inspectionMeasurement_results
	{
		/// <remarks />
		private string measuring_dateField;

		private string measuring_timeField;

		private string inspectorField;

		private string measuring_order_numberField;

		private section_inspectionMeasurement_resultsMeasuring_device measuring_deviceField;

		private string measuring_purposeField;

		private string serial_numberField;

		private section_inspectionMeasurement_resultsMeasuring_conditions measuring_conditionsField;

		private MeasurementInstructionsType measurement_parametersField;

		private section_inspectionMeasurement_resultsMeasurement_pointset[] measurement_pointsField;

		/// <remarks />
		public string measuring_date
		{
			get
			{
				return this.measuring_dateField;
			}
			set
			{
				this.measuring_dateField = value;
			}
		}

		/// <remarks />
		public string measuring_time
		{
			get
			{
				return this.measuring_timeField;
			}
			set
			{
				this.measuring_timeField = value;
			}
		}

		/// <remarks />
		public string inspector
		{
			get
			{
				return this.inspectorField;
			}
			set
			{
				this.inspectorField = value;
			}
		}

		/// <remarks />
		public string measuring_order_number
		{
			get
			{
				return this.measuring_order_numberField;
			}
			set
			{
				this.measuring_order_numberField = value;
			}
		}

		/// <remarks />
		public section_inspectionMeasurement_resultsMeasuring_device measuring_device
		{
			get
			{
				return this.measuring_deviceField;
			}
			set
			{
				this.measuring_deviceField = value;
			}
		}

		/// <remarks />
		public string measuring_purpose
		{
			get
			{
				return this.measuring_purposeField;
			}
			set
			{
				this.measuring_purposeField = value;
			}
		}

		/// <remarks />
		public string serial_number
		{
			get
			{
				return this.serial_numberField;
			}
			set
			{
				this.serial_numberField = value;
			}
		}

		/// <remarks />
		public section_inspectionMeasurement_resultsMeasuring_conditions measuring_conditions
		{
			get
			{
				return this.measuring_conditionsField;
			}
			set
			{
				this.measuring_conditionsField = value;
			}
		}

		/// <remarks />
		public MeasurementInstructionsType measurement_parameters
		{
			get
			{
				return this.measurement_parametersField;
			}
			set
			{
				this.measurement_parametersField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlArrayItemAttribute("measurement_pointset", IsNullable = false)]
		public section_inspectionMeasurement_resultsMeasurement_pointset[] measurement_points
		{
			get
			{
				return this.measurement_pointsField;
			}
			set
			{
				this.measurement_pointsField = value;
			}
		}
	}
}
