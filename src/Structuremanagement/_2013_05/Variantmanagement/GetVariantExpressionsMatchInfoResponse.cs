namespace Garsato.Schemas.Structuremanagement._2013_05.Variantmanagement {
    using System.Collections;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("GetVariantExpressionsMatchInfoResponse", Namespace="http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement", IsNullable=false)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetVariantExpressionsMatchInfoResponse {
        
        private VariantExpressionsDetails[] variantExpressionsDetailsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("variantExpressionsDetails")]
        public VariantExpressionsDetails[] VariantExpressionsDetails {
            get {
                return this.variantExpressionsDetailsField;
            }
            set {
                this.variantExpressionsDetailsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getVariantExpressionsDetails() {
            if ((this.variantExpressionsDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.variantExpressionsDetailsField);
            }
        }
        
        /// <remarks/>
        public void setVariantExpressionsDetails(System.Collections.ArrayList val) {
            this.variantExpressionsDetailsField = ((VariantExpressionsDetails[])(val.ToArray(typeof(VariantExpressionsDetails))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        /// <remarks/>
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
