namespace Garsato.Schemas.Structuremanagement._2012_02.Structureverification {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    public class AccountabilityCheckInput {
        private ACInput inputField;
        private BatchDetails batchDetailsField;
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ACInput Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        public ACInput getInput() {
            return this.inputField;
        }
        
        public void setInput(ACInput val) {
            this.inputField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("batchDetails")]
        public BatchDetails BatchDetails {
            get {
                return this.batchDetailsField;
            }
            set {
                this.batchDetailsField = value;
                this.batchDetailsFieldSet = true;
            }
        }
        public BatchDetails getBatchDetails() {
            return this.batchDetailsField;
        }
        
        public void setBatchDetails(BatchDetails val) {
            this.batchDetailsField = val;
            this.batchDetailsFieldSet = true;
        }
        public bool IsBatchDetailsSet {
            get {
                return this.batchDetailsFieldSet;
            }
        }
        
        private bool batchDetailsFieldSet = false;
    }
}
