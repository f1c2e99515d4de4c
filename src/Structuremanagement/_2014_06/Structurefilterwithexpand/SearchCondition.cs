namespace Garsato.Schemas.Structuremanagement._2014_06.Structurefilterwithexpand {
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-06/StructureFilterWithExpand", IsNullable=false)]
public class SearchCondition {
    
    private string InputValueField;
    
    private string LogicalOperatorField;
    
    private string PropertyNameField;
    
    private string RelationalOperatorField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="inputValue")]
    public string InputValue {
        get {
            return this.InputValueField;
        }
        set {
            this.InputValueField = value;
        }
    }
	public string getInputValue()
	{
		return this.InputValueField;
	}
	public void setInputValue(string val)
	{
		this.InputValueField = val;
	}
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logicalOperator")]
    public string LogicalOperator {
        get {
            return this.LogicalOperatorField;
        }
        set {
            this.LogicalOperatorField = value;
        }
    }
	public string getLogicalOperator()
	{
		return this.LogicalOperatorField;
	}
	public void setLogicalOperator(string val)
	{
		this.LogicalOperatorField = val;
	}
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyName")]
    public string PropertyName {
        get {
            return this.PropertyNameField;
        }
        set {
            this.PropertyNameField = value;
        }
    }
	public string getPropertyName()
	{
		return this.PropertyNameField;
	}
	public void setPropertyName(string val)
	{
		this.PropertyNameField = val;
	}
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationalOperator")]
    public string RelationalOperator {
        get {
            return this.RelationalOperatorField;
        }
        set {
            this.RelationalOperatorField = value;
        }
    }
	public string getRelationalOperator()
	{
		return this.RelationalOperatorField;
	}
	public void setRelationalOperator(string val)
	{
		this.RelationalOperatorField = val;
	}
}
}
