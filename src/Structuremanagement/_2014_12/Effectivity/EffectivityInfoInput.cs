namespace Garsato.Schemas.Structuremanagement._2014_12.Effectivity {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-12/Effectivity", IsNullable=false)]
    public class EffectivityInfoInput {
        
        private string ClientIdField;
        
        private string UnitRangeTextField;
        
        private int DecisionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject EffectivityComponentField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject EndItemComponentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("unitRangeText")]
        public string UnitRangeText {
            get {
                return this.UnitRangeTextField;
            }
            set {
                this.UnitRangeTextField = value;
            }
        }
        
        public string getUnitRangeText() {
            return this.UnitRangeTextField;
        }
        
        public void setUnitRangeText(string val) {
            this.UnitRangeTextField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("decision")]
        public int Decision {
            get {
                return this.DecisionField;
            }
            set {
                this.DecisionField = value;
            }
        }
        
        public int getDecision() {
            return this.DecisionField;
        }
        
        public void setDecision(int val) {
            this.DecisionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("effectivityComponent")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject EffectivityComponent {
            get {
                return this.EffectivityComponentField;
            }
            set {
                this.EffectivityComponentField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getEffectivityComponent() {
            return this.EffectivityComponentField;
        }
        
        public void setEffectivityComponent(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.EffectivityComponentField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("endItemComponent")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject EndItemComponent {
            get {
                return this.EndItemComponentField;
            }
            set {
                this.EndItemComponentField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getEndItemComponent() {
            return this.EndItemComponentField;
        }
        
        public void setEndItemComponent(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.EndItemComponentField = val;
        }
    }
}
