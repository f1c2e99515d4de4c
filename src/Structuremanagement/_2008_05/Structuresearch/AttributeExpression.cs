#pragma warning disable 1591

namespace Garsato.Schemas.Structuremanagement._2008_05.Structuresearch {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AttributeExpression {
        
        private string attributeNameField;
        
        private string attributeTypeField;
        
        private string classNameField;
        
        private string queryOperatorField;
        
        private AttributeValues valuesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeName")]
	public string AttributeName
	{
		get {
			return this.attributeNameField;
		}
		set
		{
			this.attributeNameField = value;
		}
	}
	public string getAttributeName() {
		return this.attributeNameField;
	}
	public void setAttributeName(string val) {
		this.attributeNameField = val;
	}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeType")]
	public string AttributeType
	{
		get {
			return this.attributeTypeField;
		}
		set
		{
			this.attributeTypeField = value;
		}
	}
	public string getAttributeType() {
		return this.attributeTypeField;
	}
	public void setAttributeType(string val) {
		this.attributeTypeField = val;
	}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="className")]
	public string ClassName
	{
		get {
			return this.classNameField;
		}
		set
		{
			this.classNameField = value;
		}
	}
	public string getClassName() {
		return this.classNameField;
	}
	public void setClassName(string val) {
		this.classNameField = val;
	}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="queryOperator")]
	public string QueryOperator
	{
		get {
			return this.queryOperatorField;
		}
		set
		{
			this.queryOperatorField = value;
		}
	}
	public string getQueryOperator() {
		return this.queryOperatorField;
	}
	public void setQueryOperator(string val) {
		this.queryOperatorField = val;
	}

        [System.Xml.Serialization.XmlElementAttribute("values")]
	public
	AttributeValues Values
	{
		get {
			return this.valuesField;
		}
		set
		{
			this.valuesField = value;
		}
	}
	public AttributeValues getValues() {
		return this.valuesField;
	}
	public void setValues(AttributeValues val) {
		this.valuesField = val;
	}
    }
}

#pragma warning restore 1591
