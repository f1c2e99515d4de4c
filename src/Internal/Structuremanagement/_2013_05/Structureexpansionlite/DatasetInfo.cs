namespace Garsato.Schemas.Internal.Structuremanagement._2013_05.Structureexpansionlite {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExpansio" +
        "nLite", IsNullable=false)]
    public class DatasetInfo {

        private string RelationNameField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject DatasetField;

        private NamedRefInfo[] NamedRefInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relationName")]
        public string RelationName {
            get {
                return this.RelationNameField;
            }
            set {
                this.RelationNameField = value;
            }
        }

        public string getRelationName() {
            return this.RelationNameField;
        }

        public void setRelationName(string val) {
            RelationNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataset")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Dataset {
            get {
                return this.DatasetField;
            }
            set {
                this.DatasetField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDataset() {
            return this.DatasetField;
        }

        public void setDataset(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            DatasetField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("namedRefInfo")]
        public NamedRefInfo[] NamedRefInfo {
            get {
                return this.NamedRefInfoField;
            }
            set {
                this.NamedRefInfoField = value;
            }
        }

        public System.Collections.ArrayList getNamedRefInfo() {
            if (this.NamedRefInfoField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.NamedRefInfoField);
        }

        public void setNamedRefInfo(System.Collections.ArrayList val) {
            this.NamedRefInfoField = new NamedRefInfo[val.Count];
            val.CopyTo(this.NamedRefInfoField);
        }
    }
}
