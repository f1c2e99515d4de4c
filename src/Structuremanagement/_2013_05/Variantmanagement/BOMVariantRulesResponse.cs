namespace Garsato.Schemas.Structuremanagement._2013_05.Variantmanagement {
    using System.Collections;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("BOMVariantRulesResponse", Namespace="http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement", IsNullable=false)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BOMVariantRulesResponse {
        
        private BOMVariantRuleOutput[] variantRuleDataField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("variantRuleData")]
        public BOMVariantRuleOutput[] VariantRuleData {
            get {
                return this.variantRuleDataField;
            }
            set {
                this.variantRuleDataField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getVariantRuleData() {
            if ((this.variantRuleDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.variantRuleDataField);
            }
        }
        
        /// <remarks/>
        public void setVariantRuleData(System.Collections.ArrayList val) {
            this.variantRuleDataField = ((BOMVariantRuleOutput[])(val.ToArray(typeof(BOMVariantRuleOutput))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        /// <remarks/>
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
