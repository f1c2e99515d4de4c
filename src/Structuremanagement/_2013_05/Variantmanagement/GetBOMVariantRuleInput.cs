namespace Garsato.Schemas.Structuremanagement._2013_05.Variantmanagement {
    using System.Collections;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("GetBOMVariantRuleInput", Namespace="http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement", IsNullable=false)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetBOMVariantRuleInput {
        
        private string clientIdField;
        
        private int svrActionModeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject windowField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject variantRuleField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] svrsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        /// <remarks/>
        public string getClientId() {
            return this.clientIdField;
        }
        
        /// <remarks/>
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="svrActionMode")]
        public int SvrActionMode {
            get {
                return this.svrActionModeField;
            }
            set {
                this.svrActionModeField = value;
            }
        }
        
        /// <remarks/>
        public int getSvrActionMode() {
            return this.svrActionModeField;
        }
        
        /// <remarks/>
        public void setSvrActionMode(int val) {
            this.svrActionModeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("window")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Window {
            get {
                return this.windowField;
            }
            set {
                this.windowField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getWindow() {
            return this.windowField;
        }
        
        /// <remarks/>
        public void setWindow(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.windowField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("variantRule")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject VariantRule {
            get {
                return this.variantRuleField;
            }
            set {
                this.variantRuleField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getVariantRule() {
            return this.variantRuleField;
        }
        
        /// <remarks/>
        public void setVariantRule(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.variantRuleField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("svrs")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Svrs {
            get {
                return this.svrsField;
            }
            set {
                this.svrsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getSvrs() {
            if ((this.svrsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.svrsField);
            }
        }
        
        /// <remarks/>
        public void setSvrs(System.Collections.ArrayList val) {
            this.svrsField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
