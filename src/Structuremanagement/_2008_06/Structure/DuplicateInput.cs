using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;
namespace Garsato.Schemas.Structuremanagement._2008_06.Structure{
    
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2008-06/Structure", IsNullable=false)]
    public class DuplicateInput {
        private DuplicateInputInfo[] InputsField;
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public DuplicateInputInfo[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }
        public System.Collections.ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }
        public void setInputs(System.Collections.ArrayList val) {
            this.InputsField = ((DuplicateInputInfo[])(val.ToArray(typeof(DuplicateInputInfo))));
        }
    }
}
