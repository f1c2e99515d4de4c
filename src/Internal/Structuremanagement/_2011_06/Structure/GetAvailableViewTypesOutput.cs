namespace Garsato.Schemas.Internal.Structuremanagement._2011_06.Structure {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/Structure", IsNullable=false)]
    public class GetAvailableViewTypesOutput {
        
        private string ClientIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ViewTagsField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("viewTags")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ViewTags {
            get {
                return this.ViewTagsField;
            }
            set {
                this.ViewTagsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getViewTags() {
            if ((this.ViewTagsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ViewTagsField);
            }
        }
        
        /// <remarks/>
        public void setViewTags(System.Collections.ArrayList val) {
            this.ViewTagsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ViewTagsField);
        }
    }
}
