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
  public class CloneStructureResponse
  {
    private CloneStructureSaveAsIn[] DataMapField;

    private CloneStructureTopLineDataMap[] ClonedItemRevInfoMapField;

    private CloneStructureObjectMap[] ClonedObjectInfoMapField;

    private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

    /// <remarks />
    [System.Xml.Serialization.XmlElementAttribute("dataMap")]
    public CloneStructureSaveAsIn[] DataMap
    {
      get
      {
        return DataMapField;
      }
      set
      {
        DataMapField = value;
      }
    }

    /// <remarks />
    public System.Collections.ArrayList getDataMap() {
      if ((this.DataMapField == null)) {
        return new System.Collections.ArrayList();
      }
      else {
        return new System.Collections.ArrayList(this.DataMapField);
      }
    }

    /// <remarks />
    public void setDataMap(System.Collections.ArrayList val) {
      this.DataMapField = new CloneStructureSaveAsIn[val.Count];
      val.CopyTo(this.DataMapField);
    }

    /// <remarks />
    [System.Xml.Serialization.XmlElementAttribute("clonedItemRevInfoMap")]
    public CloneStructureTopLineDataMap[] ClonedItemRevInfoMap
    {
      get
      {
        return ClonedItemRevInfoMapField;
      }
      set
      {
        ClonedItemRevInfoMapField = value;
      }
    }

    /// <remarks />
    public System.Collections.ArrayList getClonedItemRevInfoMap() {
      if ((this.ClonedItemRevInfoMapField == null)) {
        return new System.Collections.ArrayList();
      }
      else {
        return new System.Collections.ArrayList(this.ClonedItemRevInfoMapField);
      }
    }

    /// <remarks />
    public void setClonedItemRevInfoMap(System.Collections.ArrayList val) {
      this.ClonedItemRevInfoMapField = new CloneStructureTopLineDataMap[val.Count];
      val.CopyTo(this.ClonedItemRevInfoMapField);
    }

    /// <remarks />
    [System.Xml.Serialization.XmlElementAttribute("clonedObjectInfoMap")]
    public CloneStructureObjectMap[] ClonedObjectInfoMap
    {
      get
      {
        return ClonedObjectInfoMapField;
      }
      set
      {
        ClonedObjectInfoMapField = value;
      }
    }

    /// <remarks />
    public System.Collections.ArrayList getClonedObjectInfoMap() {
      if ((this.ClonedObjectInfoMapField == null)) {
        return new System.Collections.ArrayList();
      }
      else {
        return new System.Collections.ArrayList(this.ClonedObjectInfoMapField);
      }
    }

    /// <remarks />
    public void setClonedObjectInfoMap(System.Collections.ArrayList val) {
      this.ClonedObjectInfoMapField = new CloneStructureObjectMap[val.Count];
      val.CopyTo(this.ClonedObjectInfoMapField);
    }

    /// <remarks />
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
    public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
    {
      get
      {
        return ServiceDataField;
      }
      set
      {
        ServiceDataField = value;
      }
    }

    /// <remarks />
    public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
      return this.ServiceDataField;
    }

    /// <remarks />
    public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
      this.ServiceDataField = val;
    }
  }
}
