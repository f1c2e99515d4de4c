namespace Garsato.Schemas.Internal.Structuremanagement._2016_10.Effectivity {
    using System.Xml.Serialization;
    using System;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2016-10/Effectivity", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class NetEffectivityResponse {
        
        private NetEffectivityOutput[] netEffectivityOutputVectorField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [XmlElementAttribute("netEffectivityOutputVector")]
        public NetEffectivityOutput[] NetEffectivityOutputVector {
            get {
                return this.netEffectivityOutputVectorField;
            }
            set {
                this.netEffectivityOutputVectorField = value;
            }
        }
        public System.Collections.ArrayList getNetEffectivityOutputVector() {
            if ((this.netEffectivityOutputVectorField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.netEffectivityOutputVectorField);
            }
        }
        
        public void setNetEffectivityOutputVector(System.Collections.ArrayList val) {
            this.netEffectivityOutputVectorField = new NetEffectivityOutput[val.Count];
            val.CopyTo(this.netEffectivityOutputVectorField);
        }

        [XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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
