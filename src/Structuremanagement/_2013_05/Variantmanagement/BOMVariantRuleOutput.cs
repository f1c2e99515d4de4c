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
    public class BOMVariantRuleOutput {
        
        private string clientIdField;
        
        private ModelObject windowField;
        
        private BOMVariantRuleContents[] rulesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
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
    }
}
