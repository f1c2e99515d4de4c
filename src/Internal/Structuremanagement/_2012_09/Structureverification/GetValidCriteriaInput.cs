namespace Garsato.Schemas.Internal.Structuremanagement._2012_09.Structureverification {
    using System.Xml.Serialization;
    using System;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2012-09/StructureVerification", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class GetValidCriteriaInput {
        
        private ValidCriteriaInput[] inputscopeField;
        
        [XmlElementAttribute("inputscope")]
        public ValidCriteriaInput[] Inputscope {
            get {
                return this.inputscopeField;
            }
            set {
                this.inputscopeField = value;
            }
        }
        public System.Collections.ArrayList getInputscope() {
            if ((this.inputscopeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputscopeField);
            }
        }
        
        public void setInputscope(System.Collections.ArrayList val) {
            this.inputscopeField = new ValidCriteriaInput[val.Count];
            val.CopyTo(this.inputscopeField);
        }
    }
}
