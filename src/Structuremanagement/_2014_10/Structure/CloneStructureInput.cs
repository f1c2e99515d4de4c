namespace Garsato.Schemas.Structuremanagement._2014_10.Structure
{
  using System.Xml.Serialization;

  /// <remarks />
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(IsNullable=false, Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/Structure")]
  public class CloneStructureInput
  {
    private CloneStructureInputInfo[] InputsField;

    /// <remarks />
    [System.Xml.Serialization.XmlElementAttribute("inputs")]
    public CloneStructureInputInfo[] Inputs
    {
      get
      {
        return InputsField;
      }
      set
      {
        InputsField = value;
      }
    }

    /// <remarks />
    public System.Collections.ArrayList getInputs() {
      if ((this.InputsField == null)) {
        return new System.Collections.ArrayList();
      }
      else {
        return new System.Collections.ArrayList(this.InputsField);
      }
    }

    /// <remarks />
    public void setInputs(System.Collections.ArrayList val) {
      this.InputsField = new CloneStructureInputInfo[val.Count];
      val.CopyTo(this.InputsField);
    }
  }
}
