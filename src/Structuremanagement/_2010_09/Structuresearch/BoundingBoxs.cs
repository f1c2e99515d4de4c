using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Structuremanagement._2010_09.Structuresearch {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2010-09/StructureSearch", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BoundingBoxs {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject keyField;
        
        private BoundingBoxInfo valueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.keyField;
        }

        public void setKey(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public BoundingBoxInfo Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public BoundingBoxInfo getValue() {
            return this.valueField;
        }

        public void setValue(BoundingBoxInfo val) {
            this.valueField = val;
        }
    }
}
