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
  public class CloneStructureTopLineData
  {
    private int StatusField;
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject BomlineField;
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject OrignalItemRevField;
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject ClonedNewItemRevField;

    /// <remarks />
    [System.Xml.Serialization.XmlAttributeAttribute("status")]
    public int Status
    {
      get
      {
        return StatusField;
      }
      set
      {
        StatusField = value;
      }
    }

    /// <remarks />
    public int getStatus() {
      return this.StatusField;
    }

    /// <remarks />
    public void setStatus(int val) {
      this.StatusField = val;
    }

    /// <remarks />
    [System.Xml.Serialization.XmlElementAttribute("bomline")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject Bomline
    {
      get
      {
        return BomlineField;
      }
      set
      {
        BomlineField = value;
      }
    }

    /// <remarks />
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomline() {
      return this.BomlineField;
    }

    /// <remarks />
    public void setBomline(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
      this.BomlineField = val;
    }

    /// <remarks />
    [System.Xml.Serialization.XmlElementAttribute("orignalItemRev")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject OrignalItemRev
    {
      get
      {
        return OrignalItemRevField;
      }
      set
      {
        OrignalItemRevField = value;
      }
    }

    /// <remarks />
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOrignalItemRev() {
      return this.OrignalItemRevField;
    }

    /// <remarks />
    public void setOrignalItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
      this.OrignalItemRevField = val;
    }

    /// <remarks />
    [System.Xml.Serialization.XmlElementAttribute("clonedNewItemRev")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject ClonedNewItemRev
    {
      get
      {
        return ClonedNewItemRevField;
      }
      set
      {
        ClonedNewItemRevField = value;
      }
    }

    /// <remarks />
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getClonedNewItemRev() {
      return this.ClonedNewItemRevField;
    }

    /// <remarks />
    public void setClonedNewItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
      this.ClonedNewItemRevField = val;
    }
  }
}
