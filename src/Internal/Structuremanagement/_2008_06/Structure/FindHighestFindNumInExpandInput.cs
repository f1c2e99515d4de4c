namespace Garsato.Schemas.Internal.Structuremanagement._2008_06.Structure {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2008-06/Structure", IsNullable=false)]
    public class FindHighestFindNumInExpandInput {

        private string ClientIdField;

        private string OccTypeField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BvrField;

        /// <remarks/>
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
            ClientIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("occType")]
        public string OccType {
            get {
                return this.OccTypeField;
            }
            set {
                this.OccTypeField = value;
            }
        }

        public string getOccType() {
            return this.OccTypeField;
        }

        public void setOccType(string val) {
            OccTypeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bvr")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Bvr {
            get {
                return this.BvrField;
            }
            set {
                this.BvrField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBvr() {
            return this.BvrField;
        }

        public void setBvr(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            BvrField = val;
        }
    }
}
