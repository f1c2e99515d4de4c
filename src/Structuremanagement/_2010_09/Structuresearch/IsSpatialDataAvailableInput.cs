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
    public class IsSpatialDataAvailableInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject topItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("topItem")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject TopItem {
            get {
                return this.topItemField;
            }
            set {
                this.topItemField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTopItem() {
            return this.topItemField;
        }

        public void setTopItem(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.topItemField = val;
        }
    }
}
