using System;
using System.Collections;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Structuremanagement._2008_06.Structure;

namespace Garsato.Schemas.Structuremanagement._2010_09.Structure {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2010-09/Structure", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ValidateStructureItemIds2Input {
        
        private ValidateStructureItemIdsInfo2[] inputsField;
    
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ValidateStructureItemIdsInfo2[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs() {
            if ((this.inputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }

        public void setInputs(System.Collections.ArrayList val) {
            this.inputsField = ((ValidateStructureItemIdsInfo2[])(val.ToArray(typeof(ValidateStructureItemIdsInfo2))));
        }
    }
}
