namespace Garsato.Schemas.Internal.Structuremanagement._2008_06.Structure {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2008-06/Structure", IsNullable=false)]
    public class FindHighestFindNumberInExpandResponse {

        private int IncrementNumberField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        private FindHighestFindNumberOutputStruct[] OutputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("incrementNumber")]
        public int IncrementNumber {
            get {
                return this.IncrementNumberField;
            }
            set {
                this.IncrementNumberField = value;
            }
        }

        public int getIncrementNumber() {
            return this.IncrementNumberField;
        }

        public void setIncrementNumber(int val) {
            IncrementNumberField = val;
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

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            ServiceDataField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public FindHighestFindNumberOutputStruct[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }

        public System.Collections.ArrayList getOutput() {
            if (this.OutputField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.OutputField);
        }

        public void setOutput(System.Collections.ArrayList val) {
            this.OutputField = new FindHighestFindNumberOutputStruct[val.Count];
            val.CopyTo(this.OutputField);
        }
    }
}
