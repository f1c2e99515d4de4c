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
    public class BoundingBoxInfoResponse {
        
        private BoundingBoxs[] boundingBoxesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("boundingBoxes")]
        public BoundingBoxs[] BoundingBoxes {
            get {
                return this.boundingBoxesField;
            }
            set {
                this.boundingBoxesField = value;
            }
        }

        public System.Collections.ArrayList getBoundingBoxes() {
            if ((this.boundingBoxesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.boundingBoxesField);
            }
        }

        public void setBoundingBoxes(System.Collections.ArrayList val) {
            this.boundingBoxesField = ((BoundingBoxs[])(val.ToArray(typeof(BoundingBoxs))));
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
