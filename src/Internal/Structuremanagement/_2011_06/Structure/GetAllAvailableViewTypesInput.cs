namespace Garsato.Schemas.Internal.Structuremanagement._2011_06.Structure {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/Structure", IsNullable=false)]
    public class GetAllAvailableViewTypesInput {
        
        private string ClientIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevisionObjField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemObjectField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        /// <remarks/>
        public string getClientId() {
            return this.ClientIdField;
        }
        
        /// <remarks/>
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemRevisionObj")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevisionObj {
            get {
                return this.ItemRevisionObjField;
            }
            set {
                this.ItemRevisionObjField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRevisionObj() {
            return this.ItemRevisionObjField;
        }
        
        /// <remarks/>
        public void setItemRevisionObj(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ItemRevisionObjField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemObject {
            get {
                return this.ItemObjectField;
            }
            set {
                this.ItemObjectField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemObject() {
            return this.ItemObjectField;
        }
        
        /// <remarks/>
        public void setItemObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ItemObjectField = val;
        }
    }
}
