namespace Garsato.Schemas.Internal.Structuremanagement._2011_06.Structure {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/Structure", IsNullable=false)]
    public class GetAvailableViewTypesResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private GetAvailableViewTypesOutput[] ViewTypesOutputsField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("viewTypesOutputs")]
        public GetAvailableViewTypesOutput[] ViewTypesOutputs {
            get {
                return this.ViewTypesOutputsField;
            }
            set {
                this.ViewTypesOutputsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getViewTypesOutputs() {
            if ((this.ViewTypesOutputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ViewTypesOutputsField);
            }
        }
        
        /// <remarks/>
        public void setViewTypesOutputs(System.Collections.ArrayList val) {
            this.ViewTypesOutputsField = new GetAvailableViewTypesOutput[val.Count];
            val.CopyTo(this.ViewTypesOutputsField);
        }
    }
}
