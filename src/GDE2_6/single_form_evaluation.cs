namespace Dorlario.GDE.GDE2_6 {
  using System.Xml.Serialization;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class single_form_evaluation {
    
    private evaluation_standard evaluation_standardField;
    
    public evaluation_standard evaluation_standard {
      get {
        return this.evaluation_standardField;
      }
      set {
        this.evaluation_standardField = value;
      }
    }
  }
}
