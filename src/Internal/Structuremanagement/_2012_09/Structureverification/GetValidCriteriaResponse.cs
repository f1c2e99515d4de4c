namespace Garsato.Schemas.Internal.Structuremanagement._2012_09.Structureverification {
    using System.Xml.Serialization;
    using System;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2012-09/StructureVerification", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class GetValidCriteriaResponse {
        
        private CriteriaNamesMap[] criteriamapField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [XmlElementAttribute("criteriamap")]
        public CriteriaNamesMap[] Criteriamap {
            get {
                return this.criteriamapField;
            }
            set {
                this.criteriamapField = value;
            }
        }
        public System.Collections.ArrayList getCriteriamap() {
            if ((this.criteriamapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.criteriamapField);
            }
        }
        
        public void setCriteriamap(System.Collections.ArrayList val) {
            this.criteriamapField = new CriteriaNamesMap[val.Count];
            val.CopyTo(this.criteriamapField);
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
