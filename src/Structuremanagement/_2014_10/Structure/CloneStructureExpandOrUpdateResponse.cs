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
  public class CloneStructureExpandOrUpdateResponse
  {
    private CloneStructureExpandOrUpdateDuplicateItemsOutput[] OutputsField;
    private string[] AdditionalDependenciesField;
    private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

    /// <remarks />
    [System.Xml.Serialization.XmlElementAttribute("outputs")]
    public CloneStructureExpandOrUpdateDuplicateItemsOutput[] Outputs
    {
      get
      {
        return OutputsField;
      }
      set
      {
        OutputsField = value;
      }
    }

    /// <remarks />
    public System.Collections.ArrayList getOutputs() {
      if ((this.OutputsField == null)) {
        return new System.Collections.ArrayList();
      }
      else {
        return new System.Collections.ArrayList(this.OutputsField);
      }
    }

    /// <remarks />
    public void setOutputs(System.Collections.ArrayList val) {
      this.OutputsField = new CloneStructureExpandOrUpdateDuplicateItemsOutput[val.Count];
      val.CopyTo(this.OutputsField);
    }

    /// <remarks />
    [System.Xml.Serialization.XmlElementAttribute("additionalDependencies")]
    public string[] AdditionalDependencies
    {
      get
      {
        return AdditionalDependenciesField;
      }
      set
      {
        AdditionalDependenciesField = value;
      }
    }

    /// <remarks />
    public System.Collections.ArrayList getAdditionalDependencies() {
      if ((this.AdditionalDependenciesField == null)) {
        return new System.Collections.ArrayList();
      }
      else {
        return new System.Collections.ArrayList(this.AdditionalDependenciesField);
      }
    }

    /// <remarks />
    public void setAdditionalDependencies(System.Collections.ArrayList val) {
      this.AdditionalDependenciesField = new string[val.Count];
      val.CopyTo(this.AdditionalDependenciesField);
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
