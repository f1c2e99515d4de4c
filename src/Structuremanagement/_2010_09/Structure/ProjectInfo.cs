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
public class ProjectInfo {
    
    private bool AssignField;
    
    private bool ValidateField;
    
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ProjectsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="assign")]
    public bool Assign {
        get {
            return this.AssignField;
        }
        set {
            this.AssignField = value;
        }
    }
	public bool getAssign()
	{
		return this.AssignField;
	}
	public void setAssign(bool val)
	{
		this.AssignField = val;
	}
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="validate")]
    public bool Validate {
        get {
            return this.ValidateField;
        }
        set {
            this.ValidateField = value;
        }
    }
	public bool getValidate()
	{
		return this.ValidateField;
	}
	public void setValidate(bool val)
	{
		this.ValidateField = val;
	}
    [System.Xml.Serialization.XmlElementAttribute("projects")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Projects {
        get {
            return this.ProjectsField;
        }
        set {
            this.ProjectsField = value;
        }
    }
	public System.Collections.ArrayList getProjects()
	{
	    if (this.ProjectsField == null) { return new System.Collections.ArrayList(); }				
		else return new System.Collections.ArrayList(this.ProjectsField);
	}
	public void setProjects(System.Collections.ArrayList val)
	{
	    this.ProjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
		val.CopyTo(this.ProjectsField);
	}
}
}
