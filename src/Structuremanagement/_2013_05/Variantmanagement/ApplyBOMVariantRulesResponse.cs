using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;


namespace Garsato.Schemas.Structuremanagement._2013_05.Variantmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement", IsNullable=false)]
    public class ApplyBOMVariantRulesResponse {
        
        private BOMVariantRuleContents[] rulesField;
        
        private ServiceData serviceDataField;
        
        private ModelObject windowField;

        [System.Xml.Serialization.XmlElementAttribute("rules")]
        public BOMVariantRuleContents[] Rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
            }
        }
    
        public System.Collections.ArrayList getRules() {
            if ((this.rulesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.rulesField);
            }
        }
        
        public void setRules(System.Collections.ArrayList val) {
            this.rulesField = new BOMVariantRuleContents[val.Count];
            val.CopyTo(this.rulesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(ServiceData val) {
            this.serviceDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("window")]
        public ModelObject Window {
            get {
                return this.windowField;
            }
            set {
                this.windowField = value;
            }
        }
        
        public ModelObject getWindow() {
            return this.windowField;
        }
        
        public void setWindow(ModelObject val) {
            this.windowField = val;
        }
    }
}
