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
  public class CloneStructureTopLineDataMap
  {
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject KeyField;

    private CloneStructureTopLineData ValueField;

    /// <remarks />
    [System.Xml.Serialization.XmlElementAttribute("key")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject Key
    {
      get
      {
        return KeyField;
      }
      set
      {
        KeyField = value;
      }
    }

    /// <remarks />
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getKey() {
      return this.KeyField;
    }

    /// <remarks />
    public void setKey(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
      this.KeyField = val;
    }

    /// <remarks />
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public CloneStructureTopLineData Value
    {
      get
      {
        return ValueField;
      }
      set
      {
        ValueField = value;
      }
    }

    /// <remarks />
    public CloneStructureTopLineData getValue() {
      return this.ValueField;
    }

    /// <remarks />
    public void setValue(CloneStructureTopLineData val) {
      this.ValueField = val;
    }
  }
}
