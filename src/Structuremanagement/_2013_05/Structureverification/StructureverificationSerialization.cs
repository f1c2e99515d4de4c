namespace Garsato.Schemas.Structuremanagement._2013_05.Structureverification
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2013-05/StructureVerification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AttributeDetailElement
    {
        
        private bool IsDifferentField;

        private string[] AttributeNamesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(AttributeName="isDifferent")]
        public bool IsDifferent
        {
            get
            {
                return this.IsDifferentField;
            }
            set
            {
                this.IsDifferentField = value;
            }
        }
        
        public bool getIsDifferent()
        {
            return this.IsDifferentField;
        }
        
        public void setIsDifferent(bool val)
        {
            this.IsDifferentField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributeNames")]
        public string[] AttributeNames
        {
            get
            {
                return this.AttributeNamesField;
            }
            set
            {
                this.AttributeNamesField = value;
            }
        }
        
        public System.Collections.ArrayList getAttributeNames()
        {
            if ((this.AttributeNamesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.AttributeNamesField);
            }
        }
        
        public void setAttributeNames(System.Collections.ArrayList val)
        {
            this.AttributeNamesField = new string[val.Count];
            val.CopyTo(this.AttributeNamesField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2013-05/StructureVerification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AttributeGroupAndFormComparisonResponse
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        private AttributeGroupAndFormDetail[] AttributeGroupAndFormDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributeGroupAndFormDetails")]
        public AttributeGroupAndFormDetail[] AttributeGroupAndFormDetails
        {
            get
            {
                return this.AttributeGroupAndFormDetailsField;
            }
            set
            {
                this.AttributeGroupAndFormDetailsField = value;
            }
        }
        
        public System.Collections.ArrayList getAttributeGroupAndFormDetails()
        {
            if ((this.AttributeGroupAndFormDetailsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.AttributeGroupAndFormDetailsField);
            }
        }
        
        public void setAttributeGroupAndFormDetails(System.Collections.ArrayList val)
        {
            this.AttributeGroupAndFormDetailsField = new AttributeGroupAndFormDetail[val.Count];
            val.CopyTo(this.AttributeGroupAndFormDetailsField);
        }
    }
}
