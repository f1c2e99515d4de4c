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
    public class ExpandOneLevelSearchScopeOutput {
        
        private ModelObject parentNodeField;
        
        private ModelObject[] childNodesField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("childNodes")]
        public ModelObject[] ChildNodes {
            get {
                return this.childNodesField;
            }
            set {
                this.childNodesField = value;
            }
        }
				public System.Collections.ArrayList getChildNodes(){
          			if (this.childNodesField == null) {
            				return new System.Collections.ArrayList();
          			}
          			return new System.Collections.ArrayList(this.childNodesField);
        		}
				public void setChildNodes(System.Collections.ArrayList val) {
          			this.childNodesField = new ModelObject[val.Count];
          			val.CopyTo(this.childNodesField);
        		}
    }
}
