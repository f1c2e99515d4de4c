namespace Garsato.Schemas.Structuremanagement._2012_02.Structureverification {
    using Garsato.Schemas.Soa._2006_03.Base;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerificati" +
        "on", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CompareNetEffectivityResponse {
        
        private CompareNetEffectivityGroup[] CompareGroupsField;
        
        private ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compareGroups")]
        public CompareNetEffectivityGroup[] CompareGroups {
            get {
                return this.CompareGroupsField;
            }
            set {
                this.CompareGroupsField = value;
            }
        }
        public System.Collections.ArrayList getCompareGroups() {
            if ((this.CompareGroupsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CompareGroupsField);
            }
        }
        public void setCompareGroups(System.Collections.ArrayList val) {
            this.CompareGroupsField = new CompareNetEffectivityGroup[val.Count];
            val.CopyTo(this.CompareGroupsField);
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
