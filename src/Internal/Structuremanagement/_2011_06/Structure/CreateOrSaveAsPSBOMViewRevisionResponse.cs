namespace Garsato.Schemas.Internal.Structuremanagement._2011_06.Structure {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/Structure", IsNullable=false)]
    public class CreateOrSaveAsPSBOMViewRevisionResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private CreateOrSaveAsPSBOMViewRevisionOutput[] PsBVROutputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        /// <remarks/>
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("psBVROutputs")]
        public CreateOrSaveAsPSBOMViewRevisionOutput[] PsBVROutputs {
            get {
                return this.PsBVROutputsField;
            }
            set {
                this.PsBVROutputsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getPsBVROutputs() {
            if ((this.PsBVROutputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PsBVROutputsField);
            }
        }
        
        /// <remarks/>
        public void setPsBVROutputs(System.Collections.ArrayList val) {
            this.PsBVROutputsField = new CreateOrSaveAsPSBOMViewRevisionOutput[val.Count];
            val.CopyTo(this.PsBVROutputsField);
        }
    }

}
