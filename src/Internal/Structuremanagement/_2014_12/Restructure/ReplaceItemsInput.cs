using System;
using System.Collections;
using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Structuremanagement._2014_12.Restructure {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/StructureManagement/2014-12/Restructure", IsNullable = false)]
    public class ReplaceItemsInput {
        private ReplaceItemsParameter[] ReplaceInputsField;

        [System.Xml.Serialization.XmlElementAttribute("replaceInputs")]
        public ReplaceItemsParameter[] ReplaceInputs {
            get {
                return this.ReplaceInputsField;
            }
            set {
                this.ReplaceInputsField = value;
            }
        }
        public ArrayList getReplaceInputs() {
            if ((this.ReplaceInputsField == null)) {
                return new ArrayList();
            }
            else
                return new ArrayList(this.ReplaceInputsField);
        }
        public void setReplaceInputs(ArrayList val) {
            this.ReplaceInputsField = new ReplaceItemsParameter[val.Count];
            val.CopyTo(this.ReplaceInputsField);
        }
    }
}
