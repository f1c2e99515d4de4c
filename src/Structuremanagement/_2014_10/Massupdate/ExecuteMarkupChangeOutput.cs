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
    public class ExecuteMarkupChangeOutput {
        
        private bool isUpdateSuccessfulField;
        
        private ModelObject changeItemRevField;
        
        private ModelObject[] markupChangeObjsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isUpdateSuccessful")]
        public bool IsUpdateSuccessful {
            get {
                return this.isUpdateSuccessfulField;
            }
            set {
                this.isUpdateSuccessfulField = value;
            }
        }
				public bool getIsUpdateSuccessful(){
          			return this.isUpdateSuccessfulField;
        		}
				public void setIsUpdateSuccessful(bool val){
          			this.isUpdateSuccessfulField = val;
        		}
        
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
        [System.Xml.Serialization.XmlElementAttribute("markupChangeObjs")]
        public ModelObject[] MarkupChangeObjs {
            get {
                return this.markupChangeObjsField;
            }
            set {
                this.markupChangeObjsField = value;
            }
        }
				public System.Collections.ArrayList getMarkupChangeObjs(){
          			if (this.markupChangeObjsField == null) {
            				return new System.Collections.ArrayList();
          			}
          			return new System.Collections.ArrayList(this.markupChangeObjsField);
        		}
				public void setMarkupChangeObjs(System.Collections.ArrayList val) {
          			this.markupChangeObjsField = new ModelObject[val.Count];
          			val.CopyTo(this.markupChangeObjsField);
        		}
    }
}
