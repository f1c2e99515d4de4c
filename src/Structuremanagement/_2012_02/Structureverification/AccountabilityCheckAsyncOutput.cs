namespace Garsato.Schemas.Structuremanagement._2012_02.Structureverification {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    public class AccountabilityCheckAsyncOutput {
        private string outField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "out")]
        public string Out {
            get {
                return this.outField;
            }
            set {
                this.outField = value;
            }
        }
        public string getOut() {
            return this.outField;
        }
        
        public void setOut(string val) {
            this.outField = val;
        }
    }
}
