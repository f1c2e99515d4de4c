using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Garsato.Schemas.Structuremanagement._2010_09.Structureverification {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2010-09/StructureVerification", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AccountabilityCheckInput {
        
        private ACInput inputField;
        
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
    }
}
