using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections;
using System.Diagnostics;


namespace Garsato.Schemas.Structuremanagement._2014_12.Structuresearch {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch", IsNullable=false)]
    public class StructureChangesResponse {
        
        private StructureChangesResponseElement[] responseElementsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("responseElements")]
        public StructureChangesResponseElement[] ResponseElements {
            get {
                return this.responseElementsField;
            }
            set {
                this.responseElementsField = value;
            }
        }
    
        public System.Collections.ArrayList getResponseElements() {
            if ((this.responseElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.responseElementsField);
            }
        }
    
        public void setResponseElements(System.Collections.ArrayList val) {
            this.responseElementsField = new StructureChangesResponseElement[val.Count];
            val.CopyTo(this.responseElementsField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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
