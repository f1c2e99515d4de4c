namespace Garsato.Schemas.Internal.Structuremanagement._2013_05.Structureexpansionlite {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExpansio" +
        "nLite", IsNullable=false)]
    public class DatasetTypeAndNamedRefs {

        private string DatasetTypeNameField;

        private string[] NamedReferenceNamesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("datasetTypeName")]
        public string DatasetTypeName {
            get {
                return this.DatasetTypeNameField;
            }
            set {
                this.DatasetTypeNameField = value;
            }
        }

        public string getDatasetTypeName() {
            return this.DatasetTypeNameField;
        }

        public void setDatasetTypeName(string val) {
            DatasetTypeNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("namedReferenceNames")]
        public string[] NamedReferenceNames {
            get {
                return this.NamedReferenceNamesField;
            }
            set {
                this.NamedReferenceNamesField = value;
            }
        }

        public System.Collections.ArrayList getNamedReferenceNames() {
            if (this.NamedReferenceNamesField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.NamedReferenceNamesField);
        }

        public void setNamedReferenceNames(System.Collections.ArrayList val) {
            this.NamedReferenceNamesField = new string[val.Count];
            val.CopyTo(this.NamedReferenceNamesField);
        }
    }
}
