namespace Garsato.Schemas.Structuremanagement._2014_10.Massupdate {
    using System.Xml.Serialization;
    using Garsato.Schemas.Soa._2006_03.Base;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    public class ExpandOneLevelSearchScopeInput {
        
        private string revRuleField;
        
        private int operationField;
        
        private ModelObject parentNodeField;
        
        private ModelObject typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revRule")]
        public string RevRule {
            get {
                return this.revRuleField;
            }
            set {
                this.revRuleField = value;
            }
        }
				public string getRevRule(){
          			return this.revRuleField;
        		}
				public void setRevRule(string val){
          			this.revRuleField = val;
        		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operation")]
        public int Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
				public int getOperation(){
          			return this.operationField;
        		}
				public void setOperation(int val){
          			this.operationField = val;
        		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parentNode")]
        public ModelObject ParentNode {
            get {
                return this.parentNodeField;
            }
            set {
                this.parentNodeField = value;
            }
        }
				public ModelObject getParentNode(){
          			return this.parentNodeField;
        		}
				public void setParentNode(ModelObject val){
          			this.parentNodeField = val;
        		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("type")]
        public ModelObject Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
				public ModelObject getType(){
          			return this.typeField;
        		}
				public void setType(ModelObject val){
          			this.typeField = val;
        		}
    }
}
