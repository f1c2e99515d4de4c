using System;
using System.Collections;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Structuremanagement._2010_09.Structure {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2010-09/Structure", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ValidateStructureItemIdsResponse2 {
        
        private DuplicateIdMap2[] clonedIdMapField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("clonedIdMap")]
        public DuplicateIdMap2[] ClonedIdMap {
            get {
                return this.clonedIdMapField;
            }
            set {
                this.clonedIdMapField = value;
            }
        }

        public System.Collections.ArrayList getClonedIdMap() {
            if ((this.clonedIdMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.clonedIdMapField);
            }
        }

        public void setClonedIdMap(System.Collections.ArrayList val) {
            this.clonedIdMapField = ((DuplicateIdMap2[])(val.ToArray(typeof(DuplicateIdMap2))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
