using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Garsato.Schemas.Structuremanagement._2010_09.Structuresearch {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2010-09/StructureSearch", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsSpatialDataAvailableOutput {
        
        private bool outField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("out")]
        public bool Out {
            get {
                return this.outField;
            }
            set {
                this.outField = value;
            }
        }

        public bool getOut() {
            return this.outField;
        }

        public void setOut(bool val) {
            this.outField = val;
        }
    }
}
