using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
namespace Garsato.Schemas.Structuremanagement._2008_06.Structure{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2008-06/Structure", IsNullable=false)]
    public class DuplicateResponse {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ClonedItemRevField;
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        [System.Xml.Serialization.XmlElementAttribute("clonedItemRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ClonedItemRev {
            get {
                return this.ClonedItemRevField;
            }
            set {
                this.ClonedItemRevField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getClonedItemRev() {
            return this.ClonedItemRevField;
        }
        public void setClonedItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ClonedItemRevField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
