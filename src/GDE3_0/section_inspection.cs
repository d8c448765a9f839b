using System;
using System.Xml.Serialization;

namespace Dorlario.GDE.GDE3_0
{
	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class section_inspection
	{
		/// <remarks />
		private MeasurementInstructionsType measurement_instructionsField;

		private section_inspectionMeasurement_results measurement_resultsField;

		private section_inspectionEvaluation evaluationField;

		private section_inspectionOutput_parameters output_parametersField;

		private external_document[] external_documentField;

		/// <remarks />
		public MeasurementInstructionsType measurement_instructions
		{
			get
			{
				return this.measurement_instructionsField;
			}
			set
			{
				this.measurement_instructionsField = value;
			}
		}

		/// <remarks />
		public section_inspectionMeasurement_results measurement_results
		{
			get
			{
				return this.measurement_resultsField;
			}
			set
			{
				this.measurement_resultsField = value;
			}
		}

		/// <remarks />
		public section_inspectionEvaluation evaluation
		{
			get
			{
				return this.evaluationField;
			}
			set
			{
				this.evaluationField = value;
			}
		}

		/// <remarks />
		public section_inspectionOutput_parameters output_parameters
		{
			get
			{
				return this.output_parametersField;
			}
			set
			{
				this.output_parametersField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("external_document")]
		public external_document[] external_document
		{
			get
			{
				return this.external_documentField;
			}
			set
			{
				this.external_documentField = value;
			}
		}
	}
}
