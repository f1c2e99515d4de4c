namespace Garsato.Schemas.Structuremanagement._2007_06.Publishbylink {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink", IsNullable=false)]
    public class CompletenessCheckResponse {
        private CompletenessCheckOutput[] outputField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public CompletenessCheckOutput[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }

        public System.Collections.ArrayList getOutput() {
            if ((this.outputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.outputField);
            }
        }

        public void setOutput(System.Collections.ArrayList  val) {
            this.outputField = new CompletenessCheckOutput[val.Count];
            val.CopyTo(this.outputField);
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
