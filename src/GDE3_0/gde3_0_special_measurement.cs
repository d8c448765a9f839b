namespace Dorlario.GDE.GDE3_0
{
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;


	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class section_inspectionEvaluationEvaluation_resultsSize_resultsSize_over_pins_actual
	{
		private double size_over_pins_meanField;
		private bool size_over_pins_meanFieldSpecified;
		private double size_over_pins_maxField;
		private bool size_over_pins_maxFieldSpecified;
		private string gap_number_1_maxField;
		private string gap_number_2_maxField;
		private double size_over_pins_minField;
		private bool size_over_pins_minFieldSpecified;
		private string gap_number_1_minField;
		private string gap_number_2_minField;
		private double pin_diameterField;
		private bool pin_diameterFieldSpecified;

		/// <remarks/>
		public double size_over_pins_mean
		{
			get
			{
				return this.size_over_pins_meanField;
			}
			set
			{
				this.size_over_pins_meanField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool size_over_pins_meanSpecified
		{
			get
			{
				return this.size_over_pins_meanFieldSpecified;
			}
			set
			{
				this.size_over_pins_meanFieldSpecified = value;
			}
		}

		/// <remarks/>
		public double size_over_pins_max
		{
			get
			{
				return this.size_over_pins_maxField;
			}
			set
			{
				this.size_over_pins_maxField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool size_over_pins_maxSpecified
		{
			get
			{
				return this.size_over_pins_maxFieldSpecified;
			}
			set
			{
				this.size_over_pins_maxFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string gap_number_1_max
		{
			get
			{
				return this.gap_number_1_maxField;
			}
			set
			{
				this.gap_number_1_maxField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string gap_number_2_max
		{
			get
			{
				return this.gap_number_2_maxField;
			}
			set
			{
				this.gap_number_2_maxField = value;
			}
		}

		/// <remarks/>
		public double size_over_pins_min
		{
			get
			{
				return this.size_over_pins_minField;
			}
			set
			{
				this.size_over_pins_minField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool size_over_pins_minSpecified
		{
			get
			{
				return this.size_over_pins_minFieldSpecified;
			}
			set
			{
				this.size_over_pins_minFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string gap_number_1_min
		{
			get
			{
				return this.gap_number_1_minField;
			}
			set
			{
				this.gap_number_1_minField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string gap_number_2_min
		{
			get
			{
				return this.gap_number_2_minField;
			}
			set
			{
				this.gap_number_2_minField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public double pin_diameter
		{
			get
			{
				return this.pin_diameterField;
			}
			set
			{
				this.pin_diameterField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool pin_diameterSpecified
		{
			get
			{
				return this.pin_diameterFieldSpecified;
			}
			set
			{
				this.pin_diameterFieldSpecified = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class section_inspectionEvaluationEvaluation_resultsSize_resultsSize_over_balls_actual
	{
		private double size_over_balls_meanField;
		private bool size_over_balls_meanFieldSpecified;
		private double size_over_balls_maxField;
		private bool size_over_balls_maxFieldSpecified;
		private string gap_number_1_maxField;
		private string gap_number_2_maxField;
		private double size_over_balls_minField;
		private bool size_over_balls_minFieldSpecified;
		private string gap_number_1_minField;
		private string gap_number_2_minField;
		private double ball_diameterField;
		private bool ball_diameterFieldSpecified;

		/// <remarks/>
		public double size_over_balls_mean
		{
			get
			{
				return this.size_over_balls_meanField;
			}
			set
			{
				this.size_over_balls_meanField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool size_over_balls_meanSpecified
		{
			get
			{
				return this.size_over_balls_meanFieldSpecified;
			}
			set
			{
				this.size_over_balls_meanFieldSpecified = value;
			}
		}

		/// <remarks/>
		public double size_over_balls_max
		{
			get
			{
				return this.size_over_balls_maxField;
			}
			set
			{
				this.size_over_balls_maxField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool size_over_balls_maxSpecified
		{
			get
			{
				return this.size_over_balls_maxFieldSpecified;
			}
			set
			{
				this.size_over_balls_maxFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string gap_number_1_max
		{
			get
			{
				return this.gap_number_1_maxField;
			}
			set
			{
				this.gap_number_1_maxField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string gap_number_2_max
		{
			get
			{
				return this.gap_number_2_maxField;
			}
			set
			{
				this.gap_number_2_maxField = value;
			}
		}

		/// <remarks/>
		public double size_over_balls_min
		{
			get
			{
				return this.size_over_balls_minField;
			}
			set
			{
				this.size_over_balls_minField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool size_over_balls_minSpecified
		{
			get
			{
				return this.size_over_balls_minFieldSpecified;
			}
			set
			{
				this.size_over_balls_minFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string gap_number_1_min
		{
			get
			{
				return this.gap_number_1_minField;
			}
			set
			{
				this.gap_number_1_minField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string gap_number_2_min
		{
			get
			{
				return this.gap_number_2_minField;
			}
			set
			{
				this.gap_number_2_minField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public double ball_diameter
		{
			get
			{
				return this.ball_diameterField;
			}
			set
			{
				this.ball_diameterField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ball_diameterSpecified
		{
			get
			{
				return this.ball_diameterFieldSpecified;
			}
			set
			{
				this.ball_diameterFieldSpecified = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class section_inspectionEvaluationEvaluation_resultsSize_resultsSize_over_one_ball_actual
	{
		private double size_over_one_ball_meanField;
		private bool size_over_one_ball_meanFieldSpecified;
		private double size_over_one_ball_maxField;
		private bool size_over_one_ball_maxFieldSpecified;
		private string gap_number_maxField;
		private double size_over_one_ball_minField;
		private bool size_over_one_ball_minFieldSpecified;
		private string gap_number_minField;
		private double ball_diameterField;
		private bool ball_diameterFieldSpecified;

		/// <remarks/>
		public double size_over_one_ball_mean
		{
			get
			{
				return this.size_over_one_ball_meanField;
			}
			set
			{
				this.size_over_one_ball_meanField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool size_over_one_ball_meanSpecified
		{
			get
			{
				return this.size_over_one_ball_meanFieldSpecified;
			}
			set
			{
				this.size_over_one_ball_meanFieldSpecified = value;
			}
		}

		/// <remarks/>
		public double size_over_one_ball_max
		{
			get
			{
				return this.size_over_one_ball_maxField;
			}
			set
			{
				this.size_over_one_ball_maxField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool size_over_one_ball_maxSpecified
		{
			get
			{
				return this.size_over_one_ball_maxFieldSpecified;
			}
			set
			{
				this.size_over_one_ball_maxFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string gap_number_max
		{
			get
			{
				return this.gap_number_maxField;
			}
			set
			{
				this.gap_number_maxField = value;
			}
		}

		/// <remarks/>
		public double size_over_one_ball_min
		{
			get
			{
				return this.size_over_one_ball_minField;
			}
			set
			{
				this.size_over_one_ball_minField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool size_over_one_ball_minSpecified
		{
			get
			{
				return this.size_over_one_ball_minFieldSpecified;
			}
			set
			{
				this.size_over_one_ball_minFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string gap_number_min
		{
			get
			{
				return this.gap_number_minField;
			}
			set
			{
				this.gap_number_minField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public double ball_diameter
		{
			get
			{
				return this.ball_diameterField;
			}
			set
			{
				this.ball_diameterField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ball_diameterSpecified
		{
			get
			{
				return this.ball_diameterFieldSpecified;
			}
			set
			{
				this.ball_diameterFieldSpecified = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class section_inspectionEvaluationEvaluation_resultsSize_resultsSpan_size_actual
	{
		private double span_size_meanField;
		private bool span_size_meanFieldSpecified;
		private double span_size_maxField;
		private bool span_size_maxFieldSpecified;
		private string tooth_number_1_maxField;
		private string tooth_number_2_maxField;
		private double span_size_minField;
		private bool span_size_minFieldSpecified;
		private string tooth_number_1_minField;
		private string tooth_number_2_minField;
		private string teeth_in_spanField;

		/// <remarks/>
		public double span_size_mean
		{
			get
			{
				return this.span_size_meanField;
			}
			set
			{
				this.span_size_meanField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool span_size_meanSpecified
		{
			get
			{
				return this.span_size_meanFieldSpecified;
			}
			set
			{
				this.span_size_meanFieldSpecified = value;
			}
		}

		/// <remarks/>
		public double span_size_max
		{
			get
			{
				return this.span_size_maxField;
			}
			set
			{
				this.span_size_maxField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool span_size_maxSpecified
		{
			get
			{
				return this.span_size_maxFieldSpecified;
			}
			set
			{
				this.span_size_maxFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string tooth_number_1_max
		{
			get
			{
				return this.tooth_number_1_maxField;
			}
			set
			{
				this.tooth_number_1_maxField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string tooth_number_2_max
		{
			get
			{
				return this.tooth_number_2_maxField;
			}
			set
			{
				this.tooth_number_2_maxField = value;
			}
		}

		/// <remarks/>
		public double span_size_min
		{
			get
			{
				return this.span_size_minField;
			}
			set
			{
				this.span_size_minField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool span_size_minSpecified
		{
			get
			{
				return this.span_size_minFieldSpecified;
			}
			set
			{
				this.span_size_minFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string tooth_number_1_min
		{
			get
			{
				return this.tooth_number_1_minField;
			}
			set
			{
				this.tooth_number_1_minField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string tooth_number_2_min
		{
			get
			{
				return this.tooth_number_2_minField;
			}
			set
			{
				this.tooth_number_2_minField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer")]
		public string teeth_in_span
		{
			get
			{
				return this.teeth_in_spanField;
			}
			set
			{
				this.teeth_in_spanField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class section_inspectionEvaluationEvaluation_resultsSize_resultsEccentricity_of_gear_actual
	{
		private double valueField;
		private double phiField;
		private bool phiFieldSpecified;

		/// <remarks/>
		public double value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}

		/// <remarks/>
		public double phi
		{
			get
			{
				return this.phiField;
			}
			set
			{
				this.phiField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool phiSpecified
		{
			get
			{
				return this.phiFieldSpecified;
			}
			set
			{
				this.phiFieldSpecified = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class section_inspectionEvaluationEvaluation_resultsSize_resultsWobble_of_gear_actual
	{
		private double valueField;
		private double phiField;
		private bool phiFieldSpecified;
		private double reference_widthField;
		private bool reference_widthFieldSpecified;

		/// <remarks/>
		public double value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}

		/// <remarks/>
		public double phi
		{
			get
			{
				return this.phiField;
			}
			set
			{
				this.phiField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool phiSpecified
		{
			get
			{
				return this.phiFieldSpecified;
			}
			set
			{
				this.phiFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public double reference_width
		{
			get
			{
				return this.reference_widthField;
			}
			set
			{
				this.reference_widthField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool reference_widthSpecified
		{
			get
			{
				return this.reference_widthFieldSpecified;
			}
			set
			{
				this.reference_widthFieldSpecified = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class section_inspectionEvaluationEvaluation_resultsProfile_results
	{
		private double total_actualField;
		private bool total_actualFieldSpecified;
		private string total_actual_gradeField;
		private double slope_actualField;
		private bool slope_actualFieldSpecified;
		private string slope_actual_gradeField;
		private double form_actualField;
		private bool form_actualFieldSpecified;
		private string form_actual_gradeField;
		private double crowning_actualField;
		private bool crowning_actualFieldSpecified;
		private ReliefActualType tip_relief_actualField;
		private ReliefActualType root_relief_actualField;
		private string profile_gradeField;
		private waviness_evaluation_actualOrder_set[] waviness_evaluation_actualField;
		private string toothField;
		private double positionField;
		private bool positionFieldSpecified;
		private string labelField;

		public section_inspectionEvaluationEvaluation_resultsProfile_results()
		{
			this.eval = eEval.single;
		}

		/// <remarks/>
		public double total_actual
		{
			get
			{
				return this.total_actualField;
			}
			set
			{
				this.total_actualField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool total_actualSpecified
		{
			get
			{
				return this.total_actualFieldSpecified;
			}
			set
			{
				this.total_actualFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string total_actual_grade
		{
			get
			{
				return this.total_actual_gradeField;
			}
			set
			{
				this.total_actual_gradeField = value;
			}
		}

		/// <remarks/>
		public double slope_actual
		{
			get
			{
				return this.slope_actualField;
			}
			set
			{
				this.slope_actualField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool slope_actualSpecified
		{
			get
			{
				return this.slope_actualFieldSpecified;
			}
			set
			{
				this.slope_actualFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string slope_actual_grade
		{
			get
			{
				return this.slope_actual_gradeField;
			}
			set
			{
				this.slope_actual_gradeField = value;
			}
		}

		/// <remarks/>
		public double form_actual
		{
			get
			{
				return this.form_actualField;
			}
			set
			{
				this.form_actualField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool form_actualSpecified
		{
			get
			{
				return this.form_actualFieldSpecified;
			}
			set
			{
				this.form_actualFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string form_actual_grade
		{
			get
			{
				return this.form_actual_gradeField;
			}
			set
			{
				this.form_actual_gradeField = value;
			}
		}

		/// <remarks/>
		public double crowning_actual
		{
			get
			{
				return this.crowning_actualField;
			}
			set
			{
				this.crowning_actualField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool crowning_actualSpecified
		{
			get
			{
				return this.crowning_actualFieldSpecified;
			}
			set
			{
				this.crowning_actualFieldSpecified = value;
			}
		}

		/// <remarks/>
		public ReliefActualType tip_relief_actual
		{
			get
			{
				return this.tip_relief_actualField;
			}
			set
			{
				this.tip_relief_actualField = value;
			}
		}

		/// <remarks/>
		public ReliefActualType root_relief_actual
		{
			get
			{
				return this.root_relief_actualField;
			}
			set
			{
				this.root_relief_actualField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string profile_grade
		{
			get
			{
				return this.profile_gradeField;
			}
			set
			{
				this.profile_gradeField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("order_set", IsNullable = false)]
		public waviness_evaluation_actualOrder_set[] waviness_evaluation_actual
		{
			get
			{
				return this.waviness_evaluation_actualField;
			}
			set
			{
				this.waviness_evaluation_actualField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(eEval.single)]
		public eEval eval { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer")]
		public string tooth
		{
			get
			{
				return this.toothField;
			}
			set
			{
				this.toothField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public eFlank flank { get; set; }

		/// <remarks/>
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

		/// <remarks/>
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

		/// <remarks/>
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

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class waviness_evaluation_actualOrder_set
	{
		private double oField;
		private double aField;
		private double bField;
		private bool bFieldSpecified;

		/// <remarks/>
		public double O
		{
			get
			{
				return this.oField;
			}
			set
			{
				this.oField = value;
			}
		}

		/// <remarks/>
		public double A
		{
			get
			{
				return this.aField;
			}
			set
			{
				this.aField = value;
			}
		}

		/// <remarks/>
		public double b
		{
			get
			{
				return this.bField;
			}
			set
			{
				this.bField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool bSpecified
		{
			get
			{
				return this.bFieldSpecified;
			}
			set
			{
				this.bFieldSpecified = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class section_inspectionEvaluationEvaluation_resultsHelix_results
	{
		private double total_actualField;
		private bool total_actualFieldSpecified;
		private string total_actual_gradeField;
		private double lead_total_actualField;
		private bool lead_total_actualFieldSpecified;
		private string lead_total_actual_gradeField;
		private double lead_height_actualField;
		private bool lead_height_actualFieldSpecified;
		private double slope_actualField;
		private bool slope_actualFieldSpecified;
		private string slope_actual_gradeField;
		private double form_actualField;
		private bool form_actualFieldSpecified;
		private string form_actual_gradeField;
		private double crowning_actualField;
		private bool crowning_actualFieldSpecified;
		private ReliefActualType end_relief_datum_face_actualField;
		private ReliefActualType end_relief_non_datum_face_actualField;
		private string helix_gradeField;
		private waviness_evaluation_actualOrder_set[] waviness_evaluation_actualField;
		private string toothField;
		private double diameterField;
		private bool diameterFieldSpecified;
		private string labelField;

		public section_inspectionEvaluationEvaluation_resultsHelix_results()
		{
			this.eval = eEval.single;
		}

		/// <remarks/>
		public double total_actual
		{
			get
			{
				return this.total_actualField;
			}
			set
			{
				this.total_actualField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool total_actualSpecified
		{
			get
			{
				return this.total_actualFieldSpecified;
			}
			set
			{
				this.total_actualFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string total_actual_grade
		{
			get
			{
				return this.total_actual_gradeField;
			}
			set
			{
				this.total_actual_gradeField = value;
			}
		}

		/// <remarks/>
		public double lead_total_actual
		{
			get
			{
				return this.lead_total_actualField;
			}
			set
			{
				this.lead_total_actualField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool lead_total_actualSpecified
		{
			get
			{
				return this.lead_total_actualFieldSpecified;
			}
			set
			{
				this.lead_total_actualFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string lead_total_actual_grade
		{
			get
			{
				return this.lead_total_actual_gradeField;
			}
			set
			{
				this.lead_total_actual_gradeField = value;
			}
		}

		/// <remarks/>
		public double lead_height_actual
		{
			get
			{
				return this.lead_height_actualField;
			}
			set
			{
				this.lead_height_actualField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool lead_height_actualSpecified
		{
			get
			{
				return this.lead_height_actualFieldSpecified;
			}
			set
			{
				this.lead_height_actualFieldSpecified = value;
			}
		}

		/// <remarks/>
		public double slope_actual
		{
			get
			{
				return this.slope_actualField;
			}
			set
			{
				this.slope_actualField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool slope_actualSpecified
		{
			get
			{
				return this.slope_actualFieldSpecified;
			}
			set
			{
				this.slope_actualFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string slope_actual_grade
		{
			get
			{
				return this.slope_actual_gradeField;
			}
			set
			{
				this.slope_actual_gradeField = value;
			}
		}

		/// <remarks/>
		public double form_actual
		{
			get
			{
				return this.form_actualField;
			}
			set
			{
				this.form_actualField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool form_actualSpecified
		{
			get
			{
				return this.form_actualFieldSpecified;
			}
			set
			{
				this.form_actualFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string form_actual_grade
		{
			get
			{
				return this.form_actual_gradeField;
			}
			set
			{
				this.form_actual_gradeField = value;
			}
		}

		/// <remarks/>
		public double crowning_actual
		{
			get
			{
				return this.crowning_actualField;
			}
			set
			{
				this.crowning_actualField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool crowning_actualSpecified
		{
			get
			{
				return this.crowning_actualFieldSpecified;
			}
			set
			{
				this.crowning_actualFieldSpecified = value;
			}
		}

		/// <remarks/>
		public ReliefActualType end_relief_datum_face_actual
		{
			get
			{
				return this.end_relief_datum_face_actualField;
			}
			set
			{
				this.end_relief_datum_face_actualField = value;
			}
		}

		/// <remarks/>
		public ReliefActualType end_relief_non_datum_face_actual
		{
			get
			{
				return this.end_relief_non_datum_face_actualField;
			}
			set
			{
				this.end_relief_non_datum_face_actualField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string helix_grade
		{
			get
			{
				return this.helix_gradeField;
			}
			set
			{
				this.helix_gradeField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("order_set", IsNullable = false)]
		public waviness_evaluation_actualOrder_set[] waviness_evaluation_actual
		{
			get
			{
				return this.waviness_evaluation_actualField;
			}
			set
			{
				this.waviness_evaluation_actualField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(eEval.single)]
		public eEval eval { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer")]
		public string tooth
		{
			get
			{
				return this.toothField;
			}
			set
			{
				this.toothField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public eFlank flank { get; set; }

		/// <remarks/>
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

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool diameterSpecified
		{
			get
			{
				return this.diameterFieldSpecified;
			}
			set
			{
				this.diameterFieldSpecified = value;
			}
		}

		/// <remarks/>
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

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class section_inspectionEvaluationEvaluation_resultsRoughness_flank_results
	{
		private section_inspectionEvaluationEvaluation_resultsRoughness_flank_resultsRoughness_profile_results[] roughness_profile_resultsField;
		private section_inspectionEvaluationEvaluation_resultsRoughness_flank_resultsRoughness_helix_results[] roughness_helix_resultsField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("roughness_profile_results")]
		public section_inspectionEvaluationEvaluation_resultsRoughness_flank_resultsRoughness_profile_results[] roughness_profile_results
		{
			get
			{
				return this.roughness_profile_resultsField;
			}
			set
			{
				this.roughness_profile_resultsField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("roughness_helix_results")]
		public section_inspectionEvaluationEvaluation_resultsRoughness_flank_resultsRoughness_helix_results[] roughness_helix_results
		{
			get
			{
				return this.roughness_helix_resultsField;
			}
			set
			{
				this.roughness_helix_resultsField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class section_inspectionEvaluationEvaluation_resultsRoughness_flank_resultsRoughness_profile_results
	{
		private section_inspectionEvaluationEvaluation_resultsRoughness_flank_resultsRoughness_profile_resultsRoughness_profile_actual_set[] roughness_profile_actual_setField;
		private eEval evalField;
		private eFlank flankField;
		private string toothField;
		private double positionField;
		private bool positionFieldSpecified;
		private string labelField;
		private double lsField;
		private bool lsFieldSpecified;

		public section_inspectionEvaluationEvaluation_resultsRoughness_flank_resultsRoughness_profile_results()
		{
			this.evalField = eEval.single;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("roughness_profile_actual_set")]
		public section_inspectionEvaluationEvaluation_resultsRoughness_flank_resultsRoughness_profile_resultsRoughness_profile_actual_set[] roughness_profile_actual_set
		{
			get
			{
				return this.roughness_profile_actual_setField;
			}
			set
			{
				this.roughness_profile_actual_setField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.DefaultValueAttribute(eEval.single)]
		public eEval eval
		{
			get
			{
				return this.evalField;
			}
			set
			{
				this.evalField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public eFlank flank
		{
			get
			{
				return this.flankField;
			}
			set
			{
				this.flankField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer")]
		public string tooth
		{
			get
			{
				return this.toothField;
			}
			set
			{
				this.toothField = value;
			}
		}

		/// <remarks/>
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

		/// <remarks/>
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

		/// <remarks/>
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

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public double ls
		{
			get
			{
				return this.lsField;
			}
			set
			{
				this.lsField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool lsSpecified
		{
			get
			{
				return this.lsFieldSpecified;
			}
			set
			{
				this.lsFieldSpecified = value;
			}
		}
	}
}
