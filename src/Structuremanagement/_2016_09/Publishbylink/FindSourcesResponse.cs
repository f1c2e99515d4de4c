namespace Garsato.Schemas.Structuremanagement._2016_09.Publishbylink {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2016-09/PublishByLink" +
        "", IsNullable=false)]
    public class FindSourcesResponse {
        
        private FindSourcesOutput[] OutputField;
        
        private Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public FindSourcesOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        
        public System.Collections.ArrayList getOutput() {
            if ((this.OutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputField);
            }
        }
        
        public void setOutput(System.Collections.ArrayList val) {
            this.OutputField = new FindSourcesOutput[val.Count];
            val.CopyTo(this.OutputField);
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
