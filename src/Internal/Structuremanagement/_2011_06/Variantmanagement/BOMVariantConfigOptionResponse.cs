namespace Garsato.Schemas.Internal.Structuremanagement._2011_06.Variantmanagement {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantManagement", IsNullable=false)]
    public class BOMVariantConfigOptionResponse {

        private BOMVariantConfigOutput OutputField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public BOMVariantConfigOutput Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }

        /// <remarks/>
        public BOMVariantConfigOutput getOutput() {
            return this.OutputField;
        }

        /// <remarks/>
        public void setOutput(BOMVariantConfigOutput val) {
            this.OutputField = val;
        }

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
    }

}
