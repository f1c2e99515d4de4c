namespace Garsato.Schemas.Structuremanagement._2012_02.Structureverification {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerificati" +
        "on", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StringToPartialMatchCriteriaMap {
        
        private string KeyField;
        
        private PartialMatchCriteria ValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        public string getKey() {
            return this.KeyField;
        }
        public void setKey(string val) {
            this.KeyField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public PartialMatchCriteria Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        public PartialMatchCriteria getValue() {
            return this.ValueField;
        }
        public void setValue(PartialMatchCriteria val) {
            this.ValueField = val;
        }
    }
}
