namespace Garsato.Schemas.Structuremanagement._2012_10.Structureverification
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-10/StructureVerification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ExtensionAssignmentTypeDetails
    {
        
        private string ExtensionNameField;

        private Garsato.Schemas.Structuremanagement._2012_02.Structureverification.AssignmentTypeDetailElement[] AssignmentTypesDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(AttributeName="extensionName")]
        public string ExtensionName
        {
            get
            {
                return this.ExtensionNameField;
            }
            set
            {
                this.ExtensionNameField = value;
            }
        }
        
        public string getExtensionName()
        {
            return this.ExtensionNameField;
        }
        
        public void setExtensionName(string val)
        {
            this.ExtensionNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assignmentTypesDetails")]
        public Garsato.Schemas.Structuremanagement._2012_02.Structureverification.AssignmentTypeDetailElement[] AssignmentTypesDetails
        {
            get
            {
                return this.AssignmentTypesDetailsField;
            }
            set
            {
                this.AssignmentTypesDetailsField = value;
            }
        }
        
        public System.Collections.ArrayList getAssignmentTypesDetails()
        {
            if ((this.AssignmentTypesDetailsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.AssignmentTypesDetailsField);
            }
        }
        
        public void setAssignmentTypesDetails(System.Collections.ArrayList val)
        {
            this.AssignmentTypesDetailsField = new Garsato.Schemas.Structuremanagement._2012_02.Structureverification.AssignmentTypeDetailElement[val.Count];
            val.CopyTo(this.AssignmentTypesDetailsField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-10/StructureVerification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ExtensionComparisonSummary
    {
        
        private bool IsDifferentField;

        private string ExtensionNameField;
        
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
        [System.Xml.Serialization.XmlAttribute(AttributeName="extensionName")]
        public string ExtensionName
        {
            get
            {
                return this.ExtensionNameField;
            }
            set
            {
                this.ExtensionNameField = value;
            }
        }
        
        public string getExtensionName()
        {
            return this.ExtensionNameField;
        }
        
        public void setExtensionName(string val)
        {
            this.ExtensionNameField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-10/StructureVerification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetAssignmentComparisonDetailsInput
    {
        
        private Garsato.Schemas.Structuremanagement._2012_02.Structureverification.EquivalentLines[] EquivalentObjectsField;

        private StringToPartialMatchCriteria[] PartialMatchCriteriaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("equivalentObjects")]
        public Garsato.Schemas.Structuremanagement._2012_02.Structureverification.EquivalentLines[] EquivalentObjects
        {
            get
            {
                return this.EquivalentObjectsField;
            }
            set
            {
                this.EquivalentObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getEquivalentObjects()
        {
            if ((this.EquivalentObjectsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.EquivalentObjectsField);
            }
        }
        
        public void setEquivalentObjects(System.Collections.ArrayList val)
        {
            this.EquivalentObjectsField = new Garsato.Schemas.Structuremanagement._2012_02.Structureverification.EquivalentLines[val.Count];
            val.CopyTo(this.EquivalentObjectsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partialMatchCriteria")]
        public StringToPartialMatchCriteria[] PartialMatchCriteria
        {
            get
            {
                return this.PartialMatchCriteriaField;
            }
            set
            {
                this.PartialMatchCriteriaField = value;
            }
        }
        
        public System.Collections.ArrayList getPartialMatchCriteria()
        {
            if ((this.PartialMatchCriteriaField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.PartialMatchCriteriaField);
            }
        }
        
        public void setPartialMatchCriteria(System.Collections.ArrayList val)
        {
            this.PartialMatchCriteriaField = new StringToPartialMatchCriteria[val.Count];
            val.CopyTo(this.PartialMatchCriteriaField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-10/StructureVerification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetAssignmentComparisonDetailsResponse
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        private AssignmentTypeDetail[] DetailsField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("details")]
        public AssignmentTypeDetail[] Details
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
        
        public System.Collections.ArrayList getDetails()
        {
            if ((this.DetailsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.DetailsField);
            }
        }
        
        public void setDetails(System.Collections.ArrayList val)
        {
            this.DetailsField = new AssignmentTypeDetail[val.Count];
            val.CopyTo(this.DetailsField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-10/StructureVerification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetComparisonSummariesInput
    {
        
        private Garsato.Schemas.Structuremanagement._2012_02.Structureverification.EquivalentLines[] EquivalentObjectsField;

        private StringToPartialMatchCriteria[] PartialMatchCriteriaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("equivalentObjects")]
        public Garsato.Schemas.Structuremanagement._2012_02.Structureverification.EquivalentLines[] EquivalentObjects
        {
            get
            {
                return this.EquivalentObjectsField;
            }
            set
            {
                this.EquivalentObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getEquivalentObjects()
        {
            if ((this.EquivalentObjectsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.EquivalentObjectsField);
            }
        }
        
        public void setEquivalentObjects(System.Collections.ArrayList val)
        {
            this.EquivalentObjectsField = new Garsato.Schemas.Structuremanagement._2012_02.Structureverification.EquivalentLines[val.Count];
            val.CopyTo(this.EquivalentObjectsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partialMatchCriteria")]
        public StringToPartialMatchCriteria[] PartialMatchCriteria
        {
            get
            {
                return this.PartialMatchCriteriaField;
            }
            set
            {
                this.PartialMatchCriteriaField = value;
            }
        }
        
        public System.Collections.ArrayList getPartialMatchCriteria()
        {
            if ((this.PartialMatchCriteriaField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.PartialMatchCriteriaField);
            }
        }
        
        public void setPartialMatchCriteria(System.Collections.ArrayList val)
        {
            this.PartialMatchCriteriaField = new StringToPartialMatchCriteria[val.Count];
            val.CopyTo(this.PartialMatchCriteriaField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-10/StructureVerification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetComparisonSummariesResponse
    {
        
        private ComparisonSummaries[] ComparisonSummariesField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("comparisonSummaries")]
        public ComparisonSummaries[] ComparisonSummaries
        {
            get
            {
                return this.ComparisonSummariesField;
            }
            set
            {
                this.ComparisonSummariesField = value;
            }
        }
        
        public System.Collections.ArrayList getComparisonSummaries()
        {
            if ((this.ComparisonSummariesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ComparisonSummariesField);
            }
        }
        
        public void setComparisonSummaries(System.Collections.ArrayList val)
        {
            this.ComparisonSummariesField = new ComparisonSummaries[val.Count];
            val.CopyTo(this.ComparisonSummariesField);
        }
        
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-10/StructureVerification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class StringToPartialMatchCriteria
    {
        
        private string ExtensionNameField;

        private Garsato.Schemas.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria ExtensionCriteriaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(AttributeName="extensionName")]
        public string ExtensionName
        {
            get
            {
                return this.ExtensionNameField;
            }
            set
            {
                this.ExtensionNameField = value;
            }
        }
        
        public string getExtensionName()
        {
            return this.ExtensionNameField;
        }
        
        public void setExtensionName(string val)
        {
            this.ExtensionNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extensionCriteria")]
        public Garsato.Schemas.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria ExtensionCriteria
        {
            get
            {
                return this.ExtensionCriteriaField;
            }
            set
            {
                this.ExtensionCriteriaField = value;
            }
        }
        
        public Garsato.Schemas.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria getExtensionCriteria()
        {
            return this.ExtensionCriteriaField;
        }
        
        public void setExtensionCriteria(Garsato.Schemas.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria val)
        {
            this.ExtensionCriteriaField = val;
        }
    }
}
