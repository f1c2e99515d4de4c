using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
namespace Garsato.Schemas.Structuremanagement._2011_06.Structure{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2011-06/Structure", IsNullable=false)]
    public class ClosureRuleVariableInfo {
        private string NameField;
        private string ValueField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        public string getName() {
            return this.NameField;
        }
        public void setName(string val) {
            this.NameField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        public string getValue() {
            return this.ValueField;
        }
        public void setValue(string val) {
            this.ValueField = val;
        }
    }
}
