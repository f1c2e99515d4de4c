namespace Garsato.Schemas.Internal.Structuremanagement._2008_06.Structure {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2008-06/Structure", IsNullable=false)]
    public class CopyRecursivelyResponse {

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] CreatedIcRevsField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] CreatedFutureIcRevsField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("createdIcRevs")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] CreatedIcRevs {
            get {
                return this.CreatedIcRevsField;
            }
            set {
                this.CreatedIcRevsField = value;
            }
        }

        public System.Collections.ArrayList getCreatedIcRevs() {
            if (this.CreatedIcRevsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.CreatedIcRevsField);
        }

        public void setCreatedIcRevs(System.Collections.ArrayList val) {
            this.CreatedIcRevsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.CreatedIcRevsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("createdFutureIcRevs")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] CreatedFutureIcRevs {
            get {
                return this.CreatedFutureIcRevsField;
            }
            set {
                this.CreatedFutureIcRevsField = value;
            }
        }

        public System.Collections.ArrayList getCreatedFutureIcRevs() {
            if (this.CreatedFutureIcRevsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.CreatedFutureIcRevsField);
        }

        public void setCreatedFutureIcRevs(System.Collections.ArrayList val) {
            this.CreatedFutureIcRevsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.CreatedFutureIcRevsField);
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
    }
}
