using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;


namespace Garsato.Schemas.Structuremanagement._2013_05.Structureverification
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2013-05/StructureVerification", IsNullable=false)]
    public class ConnectedObjectsComparisonResponse {
        
        private ServiceData serviceDataField;
        
        private ConnectedObjectsDetail[] connectedObjectsDetailsField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
    
        public ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(ServiceData val) {
            this.serviceDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connectedObjectsDetails")]
        public ConnectedObjectsDetail[] ConnectedObjectsDetails {
            get {
                return this.connectedObjectsDetailsField;
            }
            set {
                this.connectedObjectsDetailsField = value;
            }
        }
        
        public System.Collections.ArrayList getConnectedObjectsDetails() {
            if ((this.connectedObjectsDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.connectedObjectsDetailsField);
            }
        }
        
        public void setConnectedObjectsDetails(System.Collections.ArrayList val) {
            this.connectedObjectsDetailsField = new ConnectedObjectsDetail[val.Count];
            val.CopyTo(this.connectedObjectsDetailsField);
        }
    }
}
