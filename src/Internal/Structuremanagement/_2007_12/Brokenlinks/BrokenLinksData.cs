namespace Garsato.Schemas.Internal.Structuremanagement._2007_12.Brokenlinks {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2007-12/BrokenLinks", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CandidatesList {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject brokenLinkField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] candidatesField;
        
        [System.Xml.Serialization.XmlElementAttribute("brokenLink")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BrokenLink {
            get {
                return this.brokenLinkField;
            }
            set {
                this.brokenLinkField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBrokenLink() { return this.brokenLinkField; }
        public void setBrokenLink(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) { this.brokenLinkField = val; }
        [System.Xml.Serialization.XmlElementAttribute("candidates")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Candidates {
            get {
                return this.candidatesField;
            }
            set {
                this.candidatesField = value;
            }
        }
        public System.Collections.ArrayList getCandidates() { if(this.candidatesField == null) return new System.Collections.ArrayList(); else return new System.Collections.ArrayList(this.candidatesField); }
        public void setCandidates(System.Collections.ArrayList val) { this.candidatesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; val.CopyTo(this.candidatesField); }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2007-12/BrokenLinks", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CriteriaStruct {
        
        private string propertyNameField;
        
        private string operatorNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyName")]
        public string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        public string getPropertyName() { return this.propertyNameField; }
        public void setPropertyName(string val) { this.propertyNameField = val; }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operatorName")]
        public string OperatorName {
            get {
                return this.operatorNameField;
            }
            set {
                this.operatorNameField = value;
            }
        }
        public string getOperatorName() { return this.operatorNameField; }
        public void setOperatorName(string val) { this.operatorNameField = val; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2007-12/BrokenLinks", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FindAndFixInput {
        
        private bool autofixAllowedField;
        
        private bool quickSearchField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] brokenLinkBOMLinesField;
        
        private SearchCandidatesCriteria criteriaField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="autofixAllowed")]
        public bool AutofixAllowed {
            get {
                return this.autofixAllowedField;
            }
            set {
                this.autofixAllowedField = value;
            }
        }
        public bool getAutofixAllowed() { return this.autofixAllowedField; }
        public void setAutofixAllowed(bool val) { this.autofixAllowedField = val; }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="quickSearch")]
        public bool QuickSearch {
            get {
                return this.quickSearchField;
            }
            set {
                this.quickSearchField = value;
            }
        }
        public bool getQuickSearch() { return this.quickSearchField; }
        public void setQuickSearch(bool val) { this.quickSearchField = val; }
        [System.Xml.Serialization.XmlElementAttribute("brokenLinkBOMLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] BrokenLinkBOMLines {
            get {
                return this.brokenLinkBOMLinesField;
            }
            set {
                this.brokenLinkBOMLinesField = value;
            }
        }
        public System.Collections.ArrayList getBrokenLinkBOMLines() { if(this.brokenLinkBOMLinesField == null) return new System.Collections.ArrayList(); else return new System.Collections.ArrayList(this.brokenLinkBOMLinesField); }
        public void setBrokenLinkBOMLines(System.Collections.ArrayList val) { this.brokenLinkBOMLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; val.CopyTo(this.brokenLinkBOMLinesField); }
        [System.Xml.Serialization.XmlElementAttribute("criteria")]
        public SearchCandidatesCriteria Criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
            }
        }
        public SearchCandidatesCriteria getCriteria() { return this.criteriaField; }
        public void setCriteria(SearchCandidatesCriteria val) { this.criteriaField = val; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2007-12/BrokenLinks", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FindCandidatesResponse {
        
        private CandidatesList[] foundCandidatesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("foundCandidates")]
        public CandidatesList[] FoundCandidates {
            get {
                return this.foundCandidatesField;
            }
            set {
                this.foundCandidatesField = value;
            }
        }
        public System.Collections.ArrayList getFoundCandidates() { if(this.foundCandidatesField == null) return new System.Collections.ArrayList(); else return new System.Collections.ArrayList(this.foundCandidatesField); }
        public void setFoundCandidates(System.Collections.ArrayList val) { this.foundCandidatesField = new CandidatesList[val.Count]; val.CopyTo(this.foundCandidatesField); }
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return this.serviceDataField; }
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) { this.serviceDataField = val; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2007-12/BrokenLinks", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetBrokenLinkInfoWithFixOptInput {
        
        private FindAndFixInput[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public FindAndFixInput[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        public System.Collections.ArrayList getInput() { if(this.inputField == null) return new System.Collections.ArrayList(); else return new System.Collections.ArrayList(this.inputField); }
        public void setInput(System.Collections.ArrayList val) { this.inputField = new FindAndFixInput[val.Count]; val.CopyTo(this.inputField); }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2007-12/BrokenLinks", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RepairBrokenLinksInput {
        
        private RepairBrokenLinksParam[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public RepairBrokenLinksParam[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        public System.Collections.ArrayList getInput() { if(this.inputField == null) return new System.Collections.ArrayList(); else return new System.Collections.ArrayList(this.inputField); }
        public void setInput(System.Collections.ArrayList val) { this.inputField = new RepairBrokenLinksParam[val.Count]; val.CopyTo(this.inputField); }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2007-12/BrokenLinks", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RepairBrokenLinksParam {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject brokenLinkField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject candidateField;
        
        [System.Xml.Serialization.XmlElementAttribute("brokenLink")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BrokenLink {
            get {
                return this.brokenLinkField;
            }
            set {
                this.brokenLinkField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBrokenLink() { return this.brokenLinkField; }
        public void setBrokenLink(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) { this.brokenLinkField = val; }
        [System.Xml.Serialization.XmlElementAttribute("candidate")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Candidate {
            get {
                return this.candidateField;
            }
            set {
                this.candidateField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getCandidate() { return this.candidateField; }
        public void setCandidate(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) { this.candidateField = val; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2007-12/BrokenLinks", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SearchCandidatesCriteria {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] candidateScopeBOMLinesField;
        
        private CriteriaStruct[] criteriaField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject previousConfigurationField;
        
        [System.Xml.Serialization.XmlElementAttribute("candidateScopeBOMLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] CandidateScopeBOMLines {
            get {
                return this.candidateScopeBOMLinesField;
            }
            set {
                this.candidateScopeBOMLinesField = value;
            }
        }
        public System.Collections.ArrayList getCandidateScopeBOMLines() { if(this.candidateScopeBOMLinesField == null) return new System.Collections.ArrayList(); else return new System.Collections.ArrayList(this.candidateScopeBOMLinesField); }
        public void setCandidateScopeBOMLines(System.Collections.ArrayList val) { this.candidateScopeBOMLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; val.CopyTo(this.candidateScopeBOMLinesField); }
        [System.Xml.Serialization.XmlElementAttribute("criteria")]
        public CriteriaStruct[] Criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
            }
        }
        public System.Collections.ArrayList getCriteria() { if(this.criteriaField == null) return new System.Collections.ArrayList(); else return new System.Collections.ArrayList(this.criteriaField); }
        public void setCriteria(System.Collections.ArrayList val) { this.criteriaField = new CriteriaStruct[val.Count]; val.CopyTo(this.criteriaField); }
        [System.Xml.Serialization.XmlElementAttribute("previousConfiguration")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject PreviousConfiguration {
            get {
                return this.previousConfigurationField;
            }
            set {
                this.previousConfigurationField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getPreviousConfiguration() { return this.previousConfigurationField; }
        public void setPreviousConfiguration(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) { this.previousConfigurationField = val; }
    }
}
