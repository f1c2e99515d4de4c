#pragma warning disable 1591

namespace Garsato.Schemas.Structuremanagement._2013_05.Variantmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class VariantOptionValue {
        
        private bool isConfiguredOptionValueField;
        
        private int howSetIntField;
        
        private int indexField;
        
        private string howSetField;
        
        private string valueField;
        
        private string whereSetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isConfiguredOptionValue")]
	public bool IsConfiguredOptionValue
	{
		get {
			return this.isConfiguredOptionValueField;
		}
		set
		{
			this.isConfiguredOptionValueField = value;
		}
	}
	public bool getIsConfiguredOptionValue() {
		return this.isConfiguredOptionValueField;
	}
	public void setIsConfiguredOptionValue(bool val) {
		this.isConfiguredOptionValueField = val;
	}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="howSetInt")]
	public int HowSetInt
	{
		get {
			return this.howSetIntField;
		}
		set
		{
			this.howSetIntField = value;
		}
	}
	public int getHowSetInt() {
		return this.howSetIntField;
	}
	public void setHowSetInt(int val) {
		this.howSetIntField = val;
	}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="index")]
	public int Index
	{
		get {
			return this.indexField;
		}
		set
		{
			this.indexField = value;
		}
	}
	public int getIndex() {
		return this.indexField;
	}
	public void setIndex(int val) {
		this.indexField = val;
	}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="howSet")]
	public string HowSet
	{
		get {
			return this.howSetField;
		}
		set
		{
			this.howSetField = value;
		}
	}
	public string getHowSet() {
		return this.howSetField;
	}
	public void setHowSet(string val) {
		this.howSetField = val;
	}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
	public string Value
	{
		get {
			return this.valueField;
		}
		set
		{
			this.valueField = value;
		}
	}
	public string getValue() {
		return this.valueField;
	}
	public void setValue(string val) {
		this.valueField = val;
	}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="whereSet")]
	public string WhereSet
	{
		get {
			return this.whereSetField;
		}
		set
		{
			this.whereSetField = value;
		}
	}
	public string getWhereSet() {
		return this.whereSetField;
	}
	public void setWhereSet(string val) {
		this.whereSetField = val;
	}
    }
}

#pragma warning restore 1591
