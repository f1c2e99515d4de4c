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
public class Duplicate2Input {
    
    private DuplicateInputInfo2[] InputsField;
    
    [System.Xml.Serialization.XmlElementAttribute("inputs")]
    public DuplicateInputInfo2[] Inputs {
        get {
            return this.InputsField;
        }
        set {
            this.InputsField = value;
        }
    }
	public System.Collections.ArrayList getInputs()
	{
	    if (this.InputsField == null) { return new System.Collections.ArrayList(); }				
		else return new System.Collections.ArrayList(this.InputsField);
	}
	public void setInputs(System.Collections.ArrayList val)
	{
	    this.InputsField = new DuplicateInputInfo2[val.Count];
		val.CopyTo(this.InputsField);
	}
}
}
