#pragma warning disable 1591

namespace Garsato.Schemas.Structuremanagement._2013_05.Variantmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SetBOMVariantRulesInput {
        
        private SetBOMVariantRuleData[] setBOMVariantRuleInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("setBOMVariantRuleInput")]
	public SetBOMVariantRuleData[] SetBOMVariantRuleInput
	{
		get {
			return this.setBOMVariantRuleInputField;
		}
		set
		{
			this.setBOMVariantRuleInputField = value;
		}
	}
	public System.Collections.ArrayList getSetBOMVariantRuleInput() {
		if (this.setBOMVariantRuleInputField == null)
		{
			return new System.Collections.ArrayList();
		}
		else
			return new System.Collections.ArrayList(this.setBOMVariantRuleInputField);
	}
	public void setSetBOMVariantRuleInput(System.Collections.ArrayList val) {
		this.setBOMVariantRuleInputField = new SetBOMVariantRuleData[val.Count];
		val.CopyTo(this.setBOMVariantRuleInputField);
	}
    }
}

#pragma warning restore 1591
