namespace Dorlario.GDE.GDE2_6 {
  using System.Xml.Serialization;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class digital_filter {
    
    private string cut_off_lengthField;
    
    private digital_filterFilter_type filter_typeField;

    public digital_filter() {
      this.filter_typeField = digital_filterFilter_type.Gauss50;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string cut_off_length {
      get {
        return this.cut_off_lengthField;
      }
      set {
        this.cut_off_lengthField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(digital_filterFilter_type.Gauss50)]
    public digital_filterFilter_type filter_type {
      get {
        return this.filter_typeField;
      }
      set {
        this.filter_typeField = value;
      }
    }
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  public enum digital_filterFilter_type {
    Gauss50,
    [System.Xml.Serialization.XmlEnumAttribute("2RC75")]
    Item2RC75,
  }
}
