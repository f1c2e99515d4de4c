#pragma warning disable 1591

namespace Garsato.Schemas.Structuremanagement._2014_10.Massupdate
{
    using System.Collections;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    public class ProductScope {
        
        private string RevRuleField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ProductField;
        
        private ChildScope[] ChildScopeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("revRule")]
        public string RevRule {
            get {
                return this.RevRuleField;
            }
            set {
                this.RevRuleField = value;
            }
        }

        public string getRevRule() {
            return this.RevRuleField;
        }

        public void setRevRule(string val) {
            this.RevRuleField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("product")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Product {
            get {
                return this.ProductField;
            }
            set {
                this.ProductField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getProduct() {
            return this.ProductField;
        }

        public void setProduct(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ProductField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("childScope")]
        public ChildScope[] ChildScope {
            get {
                return this.ChildScopeField;
            }
            set {
                this.ChildScopeField = value;
            }
        }

        public ArrayList getChildScope() {
            if ((this.ChildScopeField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ChildScopeField);
            }
        }

        public void setChildScope(ArrayList val) {
            this.ChildScopeField = new ChildScope[val.Count];
            val.CopyTo(this.ChildScopeField);
        }
    }
}

#pragma warning restore 1591
