#pragma warning disable 1591

namespace Garsato.Schemas.Structuremanagement._2013_05.Variantmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SetBOMVariantRulesResponse {
        
        private SetBOMVariantRuleData[] setBOMVariantRuleDataField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("setBOMVariantRuleData")]
	public SetBOMVariantRuleData[] SetBOMVariantRuleData
	{
		get {
			return this.setBOMVariantRuleDataField;
		}
		set
		{
			this.setBOMVariantRuleDataField = value;
		}
	}
	public System.Collections.ArrayList getSetBOMVariantRuleData() {
		if (this.setBOMVariantRuleDataField == null)
		{
			return new System.Collections.ArrayList();
		}
		else
			return new System.Collections.ArrayList(this.setBOMVariantRuleDataField);
	}
	public void setSetBOMVariantRuleData(System.Collections.ArrayList val) {
		this.setBOMVariantRuleDataField = new Garsato.Schemas.Structuremanagement._2013_05.Variantmanagement.SetBOMVariantRuleData[val.Count];
		val.CopyTo(this.setBOMVariantRuleDataField);
	}
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
	public
	Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
	{
		get {
			return this.serviceDataField;
		}
		set
		{
			this.serviceDataField = value;
		}
	}
	public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
		return this.serviceDataField;
	}
	public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
		this.serviceDataField = val;
	}
    }
}

#pragma warning restore 1591
