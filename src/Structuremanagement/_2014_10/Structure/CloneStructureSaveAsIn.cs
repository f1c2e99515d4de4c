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
  public class CloneStructureSaveAsIn
  {
    private int CloneOperationTypeField;
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject OrigItemRevCompField;
    private PropertyValues[] NewItemRevinfoField;
    private DeepCopyData[] DeepCopyDataOverrideField;

    /// <remarks />
    [System.Xml.Serialization.XmlAttributeAttribute("cloneOperationType")]
    public int CloneOperationType
    {
      get
      {
        return CloneOperationTypeField;
      }
      set
      {
        CloneOperationTypeField = value;
      }
    }

    /// <remarks />
    public int getCloneOperationType() {
      return this.CloneOperationTypeField;
    }

    /// <remarks />
    public void setCloneOperationType(int val) {
      this.CloneOperationTypeField = val;
    }

    /// <remarks />
    [System.Xml.Serialization.XmlElementAttribute("origItemRevComp")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject OrigItemRevComp
    {
      get
      {
        return OrigItemRevCompField;
      }
      set
      {
        OrigItemRevCompField = value;
      }
    }

    /// <remarks />
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOrigItemRevComp() {
      return this.OrigItemRevCompField;
    }

    /// <remarks />
    public void setOrigItemRevComp(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
      this.OrigItemRevCompField = val;
    }

    /// <remarks />
    [System.Xml.Serialization.XmlElementAttribute("newItemRevinfo")]
    public PropertyValues[] NewItemRevinfo
    {
      get
      {
        return NewItemRevinfoField;
      }
      set
      {
        NewItemRevinfoField = value;
      }
    }

    /// <remarks />
    public System.Collections.ArrayList getNewItemRevinfo() {
      if ((this.NewItemRevinfoField == null)) {
        return new System.Collections.ArrayList();
      }
      else {
        return new System.Collections.ArrayList(this.NewItemRevinfoField);
      }
    }

    /// <remarks />
    public void setNewItemRevinfo(System.Collections.ArrayList val) {
      this.NewItemRevinfoField = new PropertyValues[val.Count];
      val.CopyTo(this.NewItemRevinfoField);
    }

    /// <remarks />
    [System.Xml.Serialization.XmlElementAttribute("deepCopyDataOverride")]
    public DeepCopyData[] DeepCopyDataOverride
    {
      get
      {
        return DeepCopyDataOverrideField;
      }
      set
      {
        DeepCopyDataOverrideField = value;
      }
    }

    /// <remarks />
    public System.Collections.ArrayList getDeepCopyDataOverride() {
      if ((this.DeepCopyDataOverrideField == null)) {
        return new System.Collections.ArrayList();
      }
      else {
        return new System.Collections.ArrayList(this.DeepCopyDataOverrideField);
      }
    }

    /// <remarks />
    public void setDeepCopyDataOverride(System.Collections.ArrayList val) {
      this.DeepCopyDataOverrideField = new DeepCopyData[val.Count];
      val.CopyTo(this.DeepCopyDataOverrideField);
    }
  }
}
