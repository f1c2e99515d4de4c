namespace Garsato.Schemas.Internal.Structuremanagement._2011_06.Structure {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/Structure", IsNullable=false)]
    public class CreateOrSaveAsPSBOMViewRevisionOutput {
        
        private string ClientIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BvrTagField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("bvrTag")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BvrTag {
            get {
                return this.BvrTagField;
            }
            set {
                this.BvrTagField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBvrTag() {
            return this.BvrTagField;
        }
        
        /// <remarks/>
        public void setBvrTag(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.BvrTagField = val;
        }
    }

}
