#pragma warning disable 1591

namespace Garsato.Schemas.Structuremanagement._2013_05.Variantmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SetBOMVariantRuleData {
        
        private string clientIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject windowField;
        
        private BOMVariantRuleContents[] rulesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
	public string ClientId
	{
		get {
			return this.clientIdField;
		}
		set
		{
			this.clientIdField = value;
		}
	}
	public string getClientId() {
		return this.clientIdField;
	}
	public void setClientId(string val) {
		this.clientIdField = val;
	}
        
        [System.Xml.Serialization.XmlElementAttribute("window")]
	public
	Garsato.Schemas.Soa._2006_03.Base.ModelObject Window
	{
		get {
			return this.windowField;
		}
		set
		{
			this.windowField = value;
		}
	}
	public Garsato.Schemas.Soa._2006_03.Base.ModelObject getWindow() {
		return this.windowField;
	}
	public void setWindow(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
		this.windowField = val;
	}
        
        [System.Xml.Serialization.XmlElementAttribute("rules")]
	public BOMVariantRuleContents[] Rules
	{
		get {
			return this.rulesField;
		}
		set
		{
			this.rulesField = value;
		}
	}
	public System.Collections.ArrayList getRules() {
		if (this.rulesField == null)
		{
			return new System.Collections.ArrayList();
		}
		else
			return new System.Collections.ArrayList(this.rulesField);
	}
	public void setRules(System.Collections.ArrayList val) {
		this.rulesField = new BOMVariantRuleContents[val.Count];
		val.CopyTo(this.rulesField);
	}
    }
}

#pragma warning restore 1591
