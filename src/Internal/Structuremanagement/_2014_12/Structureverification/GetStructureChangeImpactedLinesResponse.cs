namespace Garsato.Schemas.Internal.Structuremanagement._2014_12.Structureverification
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVe" +
        "rification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetStructureChangeImpactedLinesResponse
    {
        
        private GetStructureChangeImpactedLinesInfo[] ImpactedLinesInfoField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("impactedLinesInfo")]
        public GetStructureChangeImpactedLinesInfo[] ImpactedLinesInfo
        {
            get
            {
                return this.ImpactedLinesInfoField;
            }
            set
            {
                this.ImpactedLinesInfoField = value;
            }
        }
    
        public System.Collections.ArrayList getImpactedLinesInfo() {
            if ((this.ImpactedLinesInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ImpactedLinesInfoField);
            }
        }
        
        public void setImpactedLinesInfo(System.Collections.ArrayList val) {
            this.ImpactedLinesInfoField = new GetStructureChangeImpactedLinesInfo[val.Count];
            val.CopyTo(this.ImpactedLinesInfoField);
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
    
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
