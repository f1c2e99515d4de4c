namespace Garsato.Schemas.Internal.Structuremanagement._2014_12.Structureverification
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVe" +
        "rification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetStructureChangeDetailsResponse
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private StructureChangeDetailsResponseElement[] DetailsField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("details")]
        public StructureChangeDetailsResponseElement[] Details
        {
            get
            {
                return this.DetailsField;
            }
            set
            {
                this.DetailsField = value;
            }
        }
    
        public System.Collections.ArrayList getDetails() {
            if ((this.DetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DetailsField);
            }
        }
        
        public void setDetails(System.Collections.ArrayList val) {
            this.DetailsField = new StructureChangeDetailsResponseElement[val.Count];
            val.CopyTo(this.DetailsField);
        }
    }
}
