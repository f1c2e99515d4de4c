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
public class PackOrUnpackInput {
    
    private int FlagField;
    
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] LinesField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="flag")]
    public int Flag {
        get {
            return this.FlagField;
        }
        set {
            this.FlagField = value;
        }
    }
	public int getFlag()
	{
		return this.FlagField;
	}
	public void setFlag(int val)
	{
		this.FlagField = val;
	}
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
}
}
