namespace Garsato.Schemas.Internal.Structuremanagement._2012_09.Structureverification {
    using System.Xml.Serialization;
    using System;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2012-09/StructureVerification", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class CriteriaNamesMap {
        
        private string keyField;
        
        private string valueField;

        [XmlAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }

        [XmlAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        public string getValue() {
            return this.valueField;
        }
        
        public void setValue(string val) {
            this.valueField = val;
        }
    }
}
