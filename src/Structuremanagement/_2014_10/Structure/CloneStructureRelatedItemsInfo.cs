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
  public class CloneStructureRelatedItemsInfo
  {
    private string RelatedObjectGRMNameField;
    private string RelatedObjectCADOptionNameField;
    private int RelatedObjectCloneableField;
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject RelatedObjectField;

    /// <remarks />
    [System.Xml.Serialization.XmlAttributeAttribute("relatedObjectGRMName")]
    public string RelatedObjectGRMName
    {
      get
      {
        return RelatedObjectGRMNameField;
      }
      set
      {
        RelatedObjectGRMNameField = value;
      }
    }

    /// <remarks />
    public string getRelatedObjectGRMName() {
      return this.RelatedObjectGRMNameField;
    }

    /// <remarks />
    public void setRelatedObjectGRMName(string val) {
      this.RelatedObjectGRMNameField = val;
    }

    /// <remarks />
    [System.Xml.Serialization.XmlAttributeAttribute("relatedObjectCADOptionName")]
    public string RelatedObjectCADOptionName
    {
      get
      {
        return RelatedObjectCADOptionNameField;
      }
      set
      {
        RelatedObjectCADOptionNameField = value;
      }
    }

    /// <remarks />
    public string getRelatedObjectCADOptionName() {
      return this.RelatedObjectCADOptionNameField;
    }

    /// <remarks />
    public void setRelatedObjectCADOptionName(string val) {
      this.RelatedObjectCADOptionNameField = val;
    }

    /// <remarks />
    [System.Xml.Serialization.XmlAttributeAttribute("relatedObjectCloneable")]
    public int RelatedObjectCloneable
    {
      get
      {
        return RelatedObjectCloneableField;
      }
      set
      {
        RelatedObjectCloneableField = value;
      }
    }

    /// <remarks />
    public int getRelatedObjectCloneable() {
      return this.RelatedObjectCloneableField;
    }

    /// <remarks />
    public void setRelatedObjectCloneable(int val) {
      this.RelatedObjectCloneableField = val;
    }

    /// <remarks />
    [System.Xml.Serialization.XmlElementAttribute("relatedObject")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject RelatedObject
    {
      get
      {
        return RelatedObjectField;
      }
      set
      {
        RelatedObjectField = value;
      }
    }

    /// <remarks />
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRelatedObject() {
      return this.RelatedObjectField;
    }

    /// <remarks />
    public void setRelatedObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
      this.RelatedObjectField = val;
    }
  }
}
