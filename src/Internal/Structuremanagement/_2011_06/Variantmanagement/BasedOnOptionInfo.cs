namespace Garsato.Schemas.Internal.Structuremanagement._2011_06.Variantmanagement {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantManagement", IsNullable=false)]
    public class BasedOnOptionInfo {

        private string OwningOptionNameField;

        private int BasedOnTypeField;

        private string OwningModuleKeyField;

        private int BasedOptionIdField;

        private string PathField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "owningOptionName")]
        public string OwningOptionName {
            get {
                return this.OwningOptionNameField;
            }
            set {
                this.OwningOptionNameField = value;
            }
        }

        /// <remarks/>
        public string getOwningOptionName() {
            return this.OwningOptionNameField;
        }

        /// <remarks/>
        public void setOwningOptionName(string val) {
            this.OwningOptionNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "basedOnType")]
        public int BasedOnType {
            get {
                return this.BasedOnTypeField;
            }
            set {
                this.BasedOnTypeField = value;
            }
        }

        /// <remarks/>
        public int getBasedOnType() {
            return this.BasedOnTypeField;
        }

        /// <remarks/>
        public void setBasedOnType(int val) {
            this.BasedOnTypeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "owningModuleKey")]
        public string OwningModuleKey {
            get {
                return this.OwningModuleKeyField;
            }
            set {
                this.OwningModuleKeyField = value;
            }
        }

        /// <remarks/>
        public string getOwningModuleKey() {
            return this.OwningModuleKeyField;
        }

        /// <remarks/>
        public void setOwningModuleKey(string val) {
            this.OwningModuleKeyField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "basedOptionId")]
        public int BasedOptionId {
            get {
                return this.BasedOptionIdField;
            }
            set {
                this.BasedOptionIdField = value;
            }
        }

        /// <remarks/>
        public int getBasedOptionId() {
            return this.BasedOptionIdField;
        }

        /// <remarks/>
        public void setBasedOptionId(int val) {
            this.BasedOptionIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        /// <remarks/>
        public string getPath() {
            return this.PathField;
        }

        /// <remarks/>
        public void setPath(string val) {
            this.PathField = val;
        }
    }
}
