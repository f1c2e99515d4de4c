using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections;
using System.Diagnostics;


namespace Garsato.Schemas.Structuremanagement._2012_09.Massupdate {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/MassUpdate", IsNullable=false)]
    public class MassGetAffectedParentsInput {
        
        private MassUpdateAffectedInput[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public MassUpdateAffectedInput[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
    
        public System.Collections.ArrayList getInput() {
            if ((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
    
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new MassUpdateAffectedInput[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
