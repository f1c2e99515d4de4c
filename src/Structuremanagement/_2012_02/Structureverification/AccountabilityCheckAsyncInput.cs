namespace Garsato.Schemas.Structuremanagement._2012_02.Structureverification {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    public class AccountabilityCheckAsyncInput {
        private AsyncACInput acinputField;
        private AsyncDetails asyncDetailsField;
        [System.Xml.Serialization.XmlElementAttribute("acinput")]
        public AsyncACInput Acinput {
            get {
                return this.acinputField;
            }
            set {
                this.acinputField = value;
            }
        }
        public AsyncACInput getAcinput() {
            return this.acinputField;
        }
        
        public void setAcinput(AsyncACInput val) {
            this.acinputField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("asyncDetails")]
        public AsyncDetails AsyncDetails {
            get {
                return this.asyncDetailsField;
            }
            set {
                this.asyncDetailsField = value;
            }
        }
        public AsyncDetails getAsyncDetails() {
            return this.asyncDetailsField;
        }
        
        public void setAsyncDetails(AsyncDetails val) {
            this.asyncDetailsField = val;
        }
    }
}
