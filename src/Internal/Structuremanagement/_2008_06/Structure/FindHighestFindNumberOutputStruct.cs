namespace Garsato.Schemas.Internal.Structuremanagement._2008_06.Structure {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2008-06/Structure", IsNullable=false)]
    public class FindHighestFindNumberOutputStruct {

        private string ClientIdField;

        private int HighestFindNumberField;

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
        [System.Xml.Serialization.XmlAttributeAttribute("highestFindNumber")]
        public int HighestFindNumber {
            get {
                return this.HighestFindNumberField;
            }
            set {
                this.HighestFindNumberField = value;
            }
        }

        public int getHighestFindNumber() {
            return this.HighestFindNumberField;
        }

        public void setHighestFindNumber(int val) {
            HighestFindNumberField = val;
        }
    }
}
