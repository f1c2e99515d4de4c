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
public class ExpandAndSearchInput {
    
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] LinesField;
    
    private SearchCondition[] SearchConditionsField;
    
    [System.Xml.Serialization.XmlElementAttribute("lines")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Lines {
        get {
            return this.LinesField;
        }
        set {
            this.LinesField = value;
        }
    }
	public System.Collections.ArrayList getLines()
	{
	    if (this.LinesField == null) { return new System.Collections.ArrayList(); }				
		else return new System.Collections.ArrayList(this.LinesField);
	}
	public void setLines(System.Collections.ArrayList val)
	{
	    this.LinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
		val.CopyTo(this.LinesField);
	}
    [System.Xml.Serialization.XmlElementAttribute("searchConditions")]
    public SearchCondition[] SearchConditions {
        get {
            return this.SearchConditionsField;
        }
        set {
            this.SearchConditionsField = value;
        }
    }
	public System.Collections.ArrayList getSearchConditions()
	{
	    if (this.SearchConditionsField == null) { return new System.Collections.ArrayList(); }				
		else return new System.Collections.ArrayList(this.SearchConditionsField);
	}
	public void setSearchConditions(System.Collections.ArrayList val)
	{
	    this.SearchConditionsField = new SearchCondition[val.Count];
		val.CopyTo(this.SearchConditionsField);
	}
}
}
