namespace Garsato.Schemas.Structuremanagement._2010_09.Structure {
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Structuremanagement._2008_06.Structure;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2010-09/Structure", IsNullable=false)]
public class DuplicateIdMap2 {
    
    private string KeyField;
    
    private NewItemInfo2 ValueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
    public string Key {
        get {
            return this.KeyField;
        }
        set {
            this.KeyField = value;
        }
    }
	public string getKey()
	{
		return this.KeyField;
	}
	public void setKey(string val)
	{
		this.KeyField = val;
	}
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public NewItemInfo2 Value {
        get {
            return this.ValueField;
        }
        set {
            this.ValueField = value;
        }
    }
	public NewItemInfo2 getValue()
	{
		return this.ValueField;
	}
	public void setValue(NewItemInfo2 val)
	{
		this.ValueField = val;
	}
}
}
