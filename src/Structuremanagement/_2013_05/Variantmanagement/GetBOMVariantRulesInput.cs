namespace Garsato.Schemas.Structuremanagement._2013_05.Variantmanagement {
    using System.Collections;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("GetBOMVariantRulesInput", Namespace="http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement", IsNullable=false)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetBOMVariantRulesInput {
        
        private GetBOMVariantRuleInput[] variantRuleInputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("variantRuleInput")]
        public GetBOMVariantRuleInput[] VariantRuleInput {
            get {
                return this.variantRuleInputField;
            }
            set {
                this.variantRuleInputField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getVariantRuleInput() {
            if ((this.variantRuleInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.variantRuleInputField);
            }
        }
        
        /// <remarks/>
        public void setVariantRuleInput(System.Collections.ArrayList val) {
            this.variantRuleInputField = ((GetBOMVariantRuleInput[])(val.ToArray(typeof(GetBOMVariantRuleInput))));
        }
    }
}
