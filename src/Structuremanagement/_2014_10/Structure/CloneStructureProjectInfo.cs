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
  public class CloneStructureProjectInfo
  {
    private bool AssignField;
    private bool ValidateField;
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ProjectsField;

    /// <remarks />
    [System.Xml.Serialization.XmlAttributeAttribute("assign")]
    public bool Assign
    {
      get
      {
        return AssignField;
      }
      set
      {
        AssignField = value;
      }
    }

    /// <remarks />
    public bool getAssign() {
      return this.AssignField;
    }

    /// <remarks />
    public void setAssign(bool val) {
      this.AssignField = val;
    }

    /// <remarks />
    [System.Xml.Serialization.XmlAttributeAttribute("validate")]
    public bool Validate
    {
      get
      {
        return ValidateField;
      }
      set
      {
        ValidateField = value;
      }
    }

    /// <remarks />
    public bool getValidate() {
      return this.ValidateField;
    }

    /// <remarks />
    public void setValidate(bool val) {
      this.ValidateField = val;
    }

    /// <remarks />
    [System.Xml.Serialization.XmlElementAttribute("projects")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Projects
    {
      get
      {
        return ProjectsField;
      }
      set
      {
        ProjectsField = value;
      }
    }

    /// <remarks />
    public System.Collections.ArrayList getProjects() {
      if ((this.ProjectsField == null)) {
        return new System.Collections.ArrayList();
      }
      else {
        return new System.Collections.ArrayList(this.ProjectsField);
      }
    }

    /// <remarks />
    public void setProjects(System.Collections.ArrayList val) {
      this.ProjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
      val.CopyTo(this.ProjectsField);
    }
  }
}
