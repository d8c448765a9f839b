using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Dorlario.GDE.GDE3_0
{
	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class section_inspectionMeasurement_resultsMeasuring_device
	{
		/// <remarks />
		private ToothGapType measurement_ofField;

		private CountDirectionType count_directionField;

		private string valueField;

		public section_inspectionMeasurement_resultsMeasuring_device()
		{
			this.measurement_ofField = ToothGapType.tooth;
			this.count_directionField = CountDirectionType.clockwise;
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.DefaultValueAttribute(ToothGapType.tooth)]
		public ToothGapType measurement_of
		{
			get
			{
				return this.measurement_ofField;
			}
			set
			{
				this.measurement_ofField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.DefaultValueAttribute(CountDirectionType.clockwise)]
		public CountDirectionType count_direction
		{
			get
			{
				return this.count_directionField;
			}
			set
			{
				this.count_directionField = value;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlTextAttribute()]
		public string Value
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
	}
}
