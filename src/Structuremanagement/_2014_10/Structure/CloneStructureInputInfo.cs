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
  public class CloneStructureInputInfo
  {
    private int CloneFlagsField;
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] TopLinesField;
    private string[] CadOptionsField;
    private CloneStructureDefaultNaming DefaultNameField;
    private CloneStructureSaveAsIn[] DataMapField;
    private CloneStructureProjectInfo ProjectsField;
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject DefaultFolderField;
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject RevRuleField;
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] TopItemRevsField;

    /// <remarks />
    [System.Xml.Serialization.XmlAttributeAttribute("cloneFlags")]
    public int CloneFlags
    {
      get
      {
        return CloneFlagsField;
      }
      set
      {
        CloneFlagsField = value;
      }
    }

    /// <remarks />
    public int getCloneFlags() {
      return this.CloneFlagsField;
    }

    /// <remarks />
    public void setCloneFlags(int val) {
      this.CloneFlagsField = val;
    }

    /// <remarks />
    [System.Xml.Serialization.XmlElementAttribute("topLines")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] TopLines
    {
      get
      {
        return TopLinesField;
      }
      set
      {
        TopLinesField = value;
      }
    }

    /// <remarks />
    public System.Collections.ArrayList getTopLines() {
      if ((this.TopLinesField == null)) {
        return new System.Collections.ArrayList();
      }
      else {
        return new System.Collections.ArrayList(this.TopLinesField);
      }
    }

    /// <remarks />
    public void setTopLines(System.Collections.ArrayList val) {
      this.TopLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
      val.CopyTo(this.TopLinesField);
    }

    /// <remarks />
    [System.Xml.Serialization.XmlElementAttribute("cadOptions")]
    public string[] CadOptions
    {
      get
      {
        return CadOptionsField;
      }
      set
      {
        CadOptionsField = value;
      }
    }

    /// <remarks />
    public System.Collections.ArrayList getCadOptions() {
      if ((this.CadOptionsField == null)) {
        return new System.Collections.ArrayList();
      }
      else {
        return new System.Collections.ArrayList(this.CadOptionsField);
      }
    }

    /// <remarks />
    public void setCadOptions(System.Collections.ArrayList val) {
      this.CadOptionsField = new string[val.Count];
      val.CopyTo(this.CadOptionsField);
    }

    /// <remarks />
    [System.Xml.Serialization.XmlElementAttribute("defaultName")]
    public CloneStructureDefaultNaming DefaultName
    {
      get
      {
        return DefaultNameField;
      }
      set
      {
        DefaultNameField = value;
      }
    }

    /// <remarks />
    public CloneStructureDefaultNaming getDefaultName() {
      return this.DefaultNameField;
    }

    /// <remarks />
    public void setDefaultName(CloneStructureDefaultNaming val) {
      this.DefaultNameField = val;
    }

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
    [System.Xml.Serialization.XmlElementAttribute("projects")]
    public CloneStructureProjectInfo Projects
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
    public CloneStructureProjectInfo getProjects() {
      return this.ProjectsField;
    }

    /// <remarks />
    public void setProjects(CloneStructureProjectInfo val) {
      this.ProjectsField = val;
    }

    /// <remarks />
    [System.Xml.Serialization.XmlElementAttribute("defaultFolder")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject DefaultFolder
    {
      get
      {
        return DefaultFolderField;
      }
      set
      {
        DefaultFolderField = value;
      }
    }

    /// <remarks />
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDefaultFolder() {
      return this.DefaultFolderField;
    }

    /// <remarks />
    public void setDefaultFolder(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
      this.DefaultFolderField = val;
    }

    /// <remarks />
    [System.Xml.Serialization.XmlElementAttribute("revRule")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject RevRule
    {
      get
      {
        return RevRuleField;
      }
      set
      {
        RevRuleField = value;
      }
    }

    /// <remarks />
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRevRule() {
      return this.RevRuleField;
    }

    /// <remarks />
    public void setRevRule(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
      this.RevRuleField = val;
    }

    /// <remarks />
    [System.Xml.Serialization.XmlElementAttribute("topItemRevs")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] TopItemRevs
    {
      get
      {
        return TopItemRevsField;
      }
      set
      {
        TopItemRevsField = value;
      }
    }

    /// <remarks />
    public System.Collections.ArrayList getTopItemRevs() {
      if ((this.TopItemRevsField == null)) {
        return new System.Collections.ArrayList();
      }
      else {
        return new System.Collections.ArrayList(this.TopItemRevsField);
      }
    }

    /// <remarks />
    public void setTopItemRevs(System.Collections.ArrayList val) {
      this.TopItemRevsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
      val.CopyTo(this.TopItemRevsField);
    }
  }
}
