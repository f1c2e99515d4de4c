namespace Garsato.Schemas.Structuremanagement._2014_06.Structurefilterwithexpand {

using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-06/StructureFilterWithExpand", IsNullable=false)]
public class ExpandAndSearchOutput {
    
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject ResultLineField;
    
    private int[] SatisfiedConditionsField;
    
    [System.Xml.Serialization.XmlElementAttribute("resultLine")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject ResultLine {
        get {
            return this.ResultLineField;
        }
        set {
            this.ResultLineField = value;
        }
    }
	public Garsato.Schemas.Soa._2006_03.Base.ModelObject getResultLine()
	{
		return this.ResultLineField;
	}
	public void setResultLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
	{
		this.ResultLineField = val;
	}
    [System.Xml.Serialization.XmlElementAttribute("satisfiedConditions")]
    public int[] SatisfiedConditions {
        get {
            return this.SatisfiedConditionsField;
        }
        set {
            this.SatisfiedConditionsField = value;
        }
    }
	public System.Collections.ArrayList getSatisfiedConditions()
	{
	    if (this.SatisfiedConditionsField == null) { return new System.Collections.ArrayList(); }				
		else return new System.Collections.ArrayList(this.SatisfiedConditionsField);
	}
	public void setSatisfiedConditions(System.Collections.ArrayList val)
	{
	    this.SatisfiedConditionsField = new int[val.Count];
		val.CopyTo(this.SatisfiedConditionsField);
	}
}
}
