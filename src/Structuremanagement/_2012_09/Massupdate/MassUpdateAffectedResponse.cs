using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections;
using System.Diagnostics;


namespace Garsato.Schemas.Structuremanagement._2012_09.Massupdate {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/MassUpdate", IsNullable=false)]
    public class MassUpdateAffectedResponse {
        
        private MassUpdateAffectedOutput[] massUpdateAffectedOutputsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("massUpdateAffectedOutputs")]
        public MassUpdateAffectedOutput[] MassUpdateAffectedOutputs {
            get {
                return this.massUpdateAffectedOutputsField;
            }
            set {
                this.massUpdateAffectedOutputsField = value;
            }
        }
    
        public System.Collections.ArrayList getMassUpdateAffectedOutputs() {
            if ((this.massUpdateAffectedOutputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.massUpdateAffectedOutputsField);
            }
        }
    
        public void setMassUpdateAffectedOutputs(System.Collections.ArrayList val) {
            this.massUpdateAffectedOutputsField = new MassUpdateAffectedOutput[val.Count];
            val.CopyTo(this.massUpdateAffectedOutputsField);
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
