using System;
using System.Collections;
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
    public class GetAssemblyBoundingBoxInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("items")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }

        public System.Collections.ArrayList getItems() {
            if ((this.itemsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.itemsField);
            }
        }

        public void setItems(System.Collections.ArrayList val) {
            this.itemsField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
