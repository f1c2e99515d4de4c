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
  public class CloneStructureObjectMap
  {
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject KeyField;

    private Garsato.Schemas.Soa._2006_03.Base.ModelObject ValueField;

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
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject Value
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
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getValue() {
      return this.ValueField;
    }

    /// <remarks />
    public void setValue(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
      this.ValueField = val;
    }
  }
}
