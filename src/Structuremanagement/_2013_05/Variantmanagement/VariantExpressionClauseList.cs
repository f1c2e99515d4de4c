#pragma warning disable 1591

namespace Garsato.Schemas.Structuremanagement._2013_05.Variantmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class VariantExpressionClauseList {
        
        private string[] clauseListTextField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject clauseListField;
        
        [System.Xml.Serialization.XmlElementAttribute("clauseListText")]
	public string[] ClauseListText
	{
		get {
			return this.clauseListTextField;
		}
		set
		{
			this.clauseListTextField = value;
		}
	}
	public System.Collections.ArrayList getClauseListText() {
		if (this.clauseListTextField == null)
		{
			return new System.Collections.ArrayList();
		}
		else
			return new System.Collections.ArrayList(this.clauseListTextField);
	}
	public void setClauseListText(System.Collections.ArrayList val) {
		this.clauseListTextField = new string[val.Count];
		val.CopyTo(this.clauseListTextField);
	}
        
        [System.Xml.Serialization.XmlElementAttribute("clauseList")]
	public
	Garsato.Schemas.Soa._2006_03.Base.ModelObject ClauseList
	{
		get {
			return this.clauseListField;
		}
		set
		{
			this.clauseListField = value;
		}
	}
	public Garsato.Schemas.Soa._2006_03.Base.ModelObject getClauseList() {
		return this.clauseListField;
	}
	public void setClauseList(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
		this.clauseListField = val;
	}
    }
}

#pragma warning restore 1591
