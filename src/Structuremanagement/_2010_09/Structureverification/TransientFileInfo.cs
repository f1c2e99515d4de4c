namespace Garsato.Schemas.Structuremanagement._2010_09.Structureverification {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2010-09/StructureVerification", IsNullable=false)]
    public class TransientFileInfo {
        private string ticketField;
        private bool isTextField;
        private string fileNameField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ticket")]
        public string Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
        public string getTicket() {
            return this.ticketField;
        }
        
        public void setTicket(string val) {
            this.ticketField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isText")]
        public bool IsText {
            get {
                return this.isTextField;
            }
            set {
                this.isTextField = value;
            }
        }
        public bool getIsText() {
            return this.isTextField;
        }
        
        public void setIsText(bool val) {
            this.isTextField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "fileName")]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        public string getFileName() {
            return this.fileNameField;
        }
        
        public void setFileName(string val) {
            this.fileNameField = val;
        }
    }
}
