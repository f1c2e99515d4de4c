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
    public class ExecuteMarkupChangeInput {
        
        private ModelObject changeItemRevField;
        
        private string[] markupChangeUIDsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("changeItemRev")]
        public ModelObject ChangeItemRev {
            get {
                return this.changeItemRevField;
            }
            set {
                this.changeItemRevField = value;
            }
        }
				public ModelObject getChangeItemRev(){
          			return this.changeItemRevField;
        		}
				public void setChangeItemRev(ModelObject val){
          			this.changeItemRevField = val;
        		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("markupChangeUIDs")]
        public string[] MarkupChangeUIDs {
            get {
                return this.markupChangeUIDsField;
            }
            set {
                this.markupChangeUIDsField = value;
            }
        }
				public System.Collections.ArrayList getMarkupChangeUIDs(){
          			if (this.markupChangeUIDsField == null) {
            				return new System.Collections.ArrayList();
          			}
          			return new System.Collections.ArrayList(this.markupChangeUIDsField);
        		}
				public void setMarkupChangeUIDs(System.Collections.ArrayList val) {
          			this.markupChangeUIDsField = new string[val.Count];
          			val.CopyTo(this.markupChangeUIDsField);
        		}
    }
}
