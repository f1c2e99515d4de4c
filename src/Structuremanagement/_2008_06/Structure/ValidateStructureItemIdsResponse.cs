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
    public class ValidateStructureItemIdsResponse {
        private DuplicateIdMap[] ClonedIdMapField;
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        [System.Xml.Serialization.XmlElementAttribute("clonedIdMap")]
        public DuplicateIdMap[] ClonedIdMap {
            get {
                return this.ClonedIdMapField;
            }
            set {
                this.ClonedIdMapField = value;
            }
        }
        public System.Collections.ArrayList getClonedIdMap() {
            if ((this.ClonedIdMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ClonedIdMapField);
            }
        }
        public void setClonedIdMap(System.Collections.ArrayList val) {
            this.ClonedIdMapField = ((DuplicateIdMap[])(val.ToArray(typeof(DuplicateIdMap))));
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
