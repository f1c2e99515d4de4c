#pragma warning disable 1591

namespace Garsato.Schemas.Structuremanagement._2013_05.Variantmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class VariantExpressionsDetails {
        
        private bool isDifferentField;
        
        private VariantExpressionClauseList[] rollUpClauseListField;
        
        private VariantExpressionClauseList[] nonRollUpClauseListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDifferent")]
	public bool IsDifferent
	{
		get {
			return this.isDifferentField;
		}
		set
		{
			this.isDifferentField = value;
		}
	}
	public bool getIsDifferent() {
		return this.isDifferentField;
	}
	public void setIsDifferent(bool val) {
		this.isDifferentField = val;
	}
        
        [System.Xml.Serialization.XmlElementAttribute("rollUpClauseList")]
	public VariantExpressionClauseList[] RollUpClauseList
	{
		get {
			return this.rollUpClauseListField;
		}
		set
		{
			this.rollUpClauseListField = value;
		}
	}
	public System.Collections.ArrayList getRollUpClauseList() {
		if (this.rollUpClauseListField == null)
		{
			return new System.Collections.ArrayList();
		}
		else
			return new System.Collections.ArrayList(this.rollUpClauseListField);
	}
	public void setRollUpClauseList(System.Collections.ArrayList val) {
		this.rollUpClauseListField = new VariantExpressionClauseList[val.Count];
		val.CopyTo(this.rollUpClauseListField);
	}
        
        [System.Xml.Serialization.XmlElementAttribute("nonRollUpClauseList")]
	public VariantExpressionClauseList[] NonRollUpClauseList
	{
		get {
			return this.nonRollUpClauseListField;
		}
		set
		{
			this.nonRollUpClauseListField = value;
		}
	}
	public System.Collections.ArrayList getNonRollUpClauseList() {
		if (this.nonRollUpClauseListField == null)
		{
			return new System.Collections.ArrayList();
		}
		else
			return new System.Collections.ArrayList(this.nonRollUpClauseListField);
	}
	public void setNonRollUpClauseList(System.Collections.ArrayList val) {
		this.nonRollUpClauseListField = new VariantExpressionClauseList[val.Count];
		val.CopyTo(this.nonRollUpClauseListField);
	}
    }
}

#pragma warning restore 1591
