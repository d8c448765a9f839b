namespace Dorlario.GDE.GDE2_6 {
  using System.Xml.Serialization;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class helix_break_set {
    
    private tooth_numbers tooth_numbersField;
    
    private string position_startField;
    
    private string position_endField;
    
    public tooth_numbers tooth_numbers {
      get {
        return this.tooth_numbersField;
      }
      set {
        this.tooth_numbersField = value;
      }
    }
    
    public string position_start {
      get {
        return this.position_startField;
      }
      set {
        this.position_startField = value;
      }
    }
    
    public string position_end {
      get {
        return this.position_endField;
      }
      set {
        this.position_endField = value;
      }
    }
  }
}
