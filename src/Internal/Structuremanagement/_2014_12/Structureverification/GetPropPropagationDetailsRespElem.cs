namespace Garsato.Schemas.Internal.Structuremanagement._2014_12.Structureverification
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVe" +
        "rification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetPropPropagationDetailsRespElem
    {
        
        private FindReviewStatusDetails[] PropagationStatusDetailsField;
        
        private PropertyDetail2[] PropertyDetailsField;
        
        private Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 AdditionalInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("propagationStatusDetails")]
        public FindReviewStatusDetails[] PropagationStatusDetails
        {
            get
            {
                return this.PropagationStatusDetailsField;
            }
            set
            {
                this.PropagationStatusDetailsField = value;
            }
        }
    
        public System.Collections.ArrayList getPropagationStatusDetails() {
            if ((this.PropagationStatusDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropagationStatusDetailsField);
            }
        }
        
        public void setPropagationStatusDetails(System.Collections.ArrayList val) {
            this.PropagationStatusDetailsField = new FindReviewStatusDetails[val.Count];
            val.CopyTo(this.PropagationStatusDetailsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("propertyDetails")]
        public PropertyDetail2[] PropertyDetails
        {
            get
            {
                return this.PropertyDetailsField;
            }
            set
            {
                this.PropertyDetailsField = value;
            }
        }
    
        public System.Collections.ArrayList getPropertyDetails() {
            if ((this.PropertyDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropertyDetailsField);
            }
        }
        
        public void setPropertyDetails(System.Collections.ArrayList val) {
            this.PropertyDetailsField = new PropertyDetail2[val.Count];
            val.CopyTo(this.PropertyDetailsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
        public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 AdditionalInfo
        {
            get
            {
                return this.AdditionalInfoField;
            }
            set
            {
                this.AdditionalInfoField = value;
            }
        }
    
        public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 getAdditionalInfo() {
            return this.AdditionalInfoField;
        }
        
        public void setAdditionalInfo(Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 val) {
            this.AdditionalInfoField = val;
        }
    }
}
