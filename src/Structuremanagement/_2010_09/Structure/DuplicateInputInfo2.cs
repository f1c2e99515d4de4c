namespace Garsato.Schemas.Structuremanagement._2010_09.Structure {

using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Structuremanagement._2008_06.Structure;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2010-09/Structure", IsNullable=false)]
public class DuplicateInputInfo2 {
    
    private int DuplicateOptionField;
    
    private bool RenameCadFileField;
    
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject TopLineField;
    
    private DuplicateIdMap2[] DuplicateIdMapField;
    
    private Garsato.Schemas.Structuremanagement._2008_06.Structure.DefaultNaming DefaultNameField;
    
    private ProjectInfo ProjectsField;
    
    private string[] OptionsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="duplicateOption")]
    public int DuplicateOption {
        get {
            return this.DuplicateOptionField;
        }
        set {
            this.DuplicateOptionField = value;
        }
    }
	public int getDuplicateOption()
	{
		return this.DuplicateOptionField;
	}
	public void setDuplicateOption(int val)
	{
		this.DuplicateOptionField = val;
	}
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="renameCadFile")]
    public bool RenameCadFile {
        get {
            return this.RenameCadFileField;
        }
        set {
            this.RenameCadFileField = value;
        }
    }
	public bool getRenameCadFile()
	{
		return this.RenameCadFileField;
	}
	public void setRenameCadFile(bool val)
	{
		this.RenameCadFileField = val;
	}
    [System.Xml.Serialization.XmlElementAttribute("topLine")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject TopLine {
        get {
            return this.TopLineField;
        }
        set {
            this.TopLineField = value;
        }
    }
	public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTopLine()
	{
		return this.TopLineField;
	}
	public void setTopLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
	{
		this.TopLineField = val;
	}
    [System.Xml.Serialization.XmlElementAttribute("duplicateIdMap")]
    public DuplicateIdMap2[] DuplicateIdMap {
        get {
            return this.DuplicateIdMapField;
        }
        set {
            this.DuplicateIdMapField = value;
        }
    }
	public System.Collections.ArrayList getDuplicateIdMap()
	{
	    if (this.DuplicateIdMapField == null) { return new System.Collections.ArrayList(); }				
		else return new System.Collections.ArrayList(this.DuplicateIdMapField);
	}
	public void setDuplicateIdMap(System.Collections.ArrayList val)
	{
	    this.DuplicateIdMapField = new DuplicateIdMap2[val.Count];
		val.CopyTo(this.DuplicateIdMapField);
	}
    [System.Xml.Serialization.XmlElementAttribute("defaultName")]
    public Garsato.Schemas.Structuremanagement._2008_06.Structure.DefaultNaming DefaultName {
        get {
            return this.DefaultNameField;
        }
        set {
            this.DefaultNameField = value;
        }
    }
	public Garsato.Schemas.Structuremanagement._2008_06.Structure.DefaultNaming getDefaultName()
	{
		return this.DefaultNameField;
	}
	public void setDefaultName(Garsato.Schemas.Structuremanagement._2008_06.Structure.DefaultNaming val)
	{
		this.DefaultNameField = val;
	}
    [System.Xml.Serialization.XmlElementAttribute("projects")]
    public ProjectInfo Projects {
        get {
            return this.ProjectsField;
        }
        set {
            this.ProjectsField = value;
        }
    }
	public ProjectInfo getProjects()
	{
		return this.ProjectsField;
	}
	public void setProjects(ProjectInfo val)
	{
		this.ProjectsField = val;
	}
    [System.Xml.Serialization.XmlElementAttribute("options")]
    public string[] Options {
        get {
            return this.OptionsField;
        }
        set {
            this.OptionsField = value;
        }
    }
	public System.Collections.ArrayList getOptions()
	{
	    if (this.OptionsField == null) { return new System.Collections.ArrayList(); }				
		else return new System.Collections.ArrayList(this.OptionsField);
	}
	public void setOptions(System.Collections.ArrayList val)
	{
	    this.OptionsField = new string[val.Count];
		val.CopyTo(this.OptionsField);
	}
}
}
