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
    public class ChildScope {
        
        private bool recurseField;
        
        private ModelObject childField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="recurse")]
        public bool Recurse {
            get {
                return this.recurseField;
            }
            set {
                this.recurseField = value;
            }
        }
				public bool getRecurse(){
          			return this.recurseField;
        		}
				public void setRecurse(bool val){
          			this.recurseField = val;
        		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("child")]
        public ModelObject Child {
            get {
                return this.childField;
            }
            set {
                this.childField = value;
            }
        }
				public ModelObject getChild(){
          			return this.childField;
        		}
				public void setChild(ModelObject val){
          			this.childField = val;
        		}
    }
}
