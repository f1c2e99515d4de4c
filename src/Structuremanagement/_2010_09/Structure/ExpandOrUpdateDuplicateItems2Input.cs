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
public class ExpandOrUpdateDuplicateItems2Input {
    
    private int SelectionOptionField;
    
    private Garsato.Schemas.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo[] OpInputField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="selectionOption")]
    public int SelectionOption {
        get {
            return this.SelectionOptionField;
        }
        set {
            this.SelectionOptionField = value;
        }
    }
	public int getSelectionOption()
	{
		return this.SelectionOptionField;
	}
	public void setSelectionOption(int val)
	{
		this.SelectionOptionField = val;
	}
    [System.Xml.Serialization.XmlElementAttribute("opInput")]
    public Garsato.Schemas.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo[] OpInput {
        get {
            return this.OpInputField;
        }
        set {
            this.OpInputField = value;
        }
    }
	public System.Collections.ArrayList getOpInput()
	{
	    if (this.OpInputField == null) { return new System.Collections.ArrayList(); }				
		else return new System.Collections.ArrayList(this.OpInputField);
	}
	public void setOpInput(System.Collections.ArrayList val)
	{
	    this.OpInputField = new Garsato.Schemas.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo[val.Count];
		val.CopyTo(this.OpInputField);
	}
}
}
