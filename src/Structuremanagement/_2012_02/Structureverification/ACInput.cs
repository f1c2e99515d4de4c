namespace Garsato.Schemas.Structuremanagement._2012_02.Structureverification {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ACInput {
        
        private int targetDepthField;
        
        private int matchTypeField;
        
        private string resultDescField;
        
        private int reportModeField;
        
        private int sourceDepthField;
        
        private string sourceFilteringRuleField;
        
        private string resultNameField;
        
        private bool includeScopeLinesField;
        
        private string targetFilteringRuleField;
        
        private int optionsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] sourceObjectsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] targetObjectsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject sourceContextLineField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject targetContextLineField;
        
        private Garsato.Schemas.Structuremanagement._2010_09.Structureverification.ReportCriteria reportCriteriaField;
        
        private StringToPartialMatchCriteriaMap[] partialMatchCriteriaField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("targetDepth")]
        public int TargetDepth {
            get {
                return this.targetDepthField;
            }
            set {
                this.targetDepthField = value;
            }
        }
        
        public int getTargetDepth() {
            return this.targetDepthField;
        }
        
        public void setTargetDepth(int val) {
            this.targetDepthField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("matchType")]
        public int MatchType {
            get {
                return this.matchTypeField;
            }
            set {
                this.matchTypeField = value;
            }
        }
        
        public int getMatchType() {
            return this.matchTypeField;
        }
        
        public void setMatchType(int val) {
            this.matchTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("resultDesc")]
        public string ResultDesc {
            get {
                return this.resultDescField;
            }
            set {
                this.resultDescField = value;
            }
        }
        
        public string getResultDesc() {
            return this.resultDescField;
        }
        
        public void setResultDesc(string val) {
            this.resultDescField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("reportMode")]
        public int ReportMode {
            get {
                return this.reportModeField;
            }
            set {
                this.reportModeField = value;
            }
        }
        
        public int getReportMode() {
            return this.reportModeField;
        }
        
        public void setReportMode(int val) {
            this.reportModeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("sourceDepth")]
        public int SourceDepth {
            get {
                return this.sourceDepthField;
            }
            set {
                this.sourceDepthField = value;
            }
        }
        
        public int getSourceDepth() {
            return this.sourceDepthField;
        }
        
        public void setSourceDepth(int val) {
            this.sourceDepthField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("sourceFilteringRule")]
        public string SourceFilteringRule {
            get {
                return this.sourceFilteringRuleField;
            }
            set {
                this.sourceFilteringRuleField = value;
            }
        }
        
        public string getSourceFilteringRule() {
            return this.sourceFilteringRuleField;
        }
        
        public void setSourceFilteringRule(string val) {
            this.sourceFilteringRuleField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("resultName")]
        public string ResultName {
            get {
                return this.resultNameField;
            }
            set {
                this.resultNameField = value;
            }
        }
        
        public string getResultName() {
            return this.resultNameField;
        }
        
        public void setResultName(string val) {
            this.resultNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("includeScopeLines")]
        public bool IncludeScopeLines {
            get {
                return this.includeScopeLinesField;
            }
            set {
                this.includeScopeLinesField = value;
            }
        }
        
        public bool getIncludeScopeLines() {
            return this.includeScopeLinesField;
        }
        
        public void setIncludeScopeLines(bool val) {
            this.includeScopeLinesField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("targetFilteringRule")]
        public string TargetFilteringRule {
            get {
                return this.targetFilteringRuleField;
            }
            set {
                this.targetFilteringRuleField = value;
            }
        }
        
        public string getTargetFilteringRule() {
            return this.targetFilteringRuleField;
        }
        
        public void setTargetFilteringRule(string val) {
            this.targetFilteringRuleField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("options")]
        public int Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        public int getOptions() {
            return this.optionsField;
        }
        
        public void setOptions(int val) {
            this.optionsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SourceObjects {
            get {
                return this.sourceObjectsField;
            }
            set {
                this.sourceObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getSourceObjects() {
            if ((this.sourceObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.sourceObjectsField);
            }
        }
        
        public void setSourceObjects(System.Collections.ArrayList val) {
            this.sourceObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.sourceObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] TargetObjects {
            get {
                return this.targetObjectsField;
            }
            set {
                this.targetObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getTargetObjects() {
            if ((this.targetObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.targetObjectsField);
            }
        }
        
        public void setTargetObjects(System.Collections.ArrayList val) {
            this.targetObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.targetObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceContextLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceContextLine {
            get {
                return this.sourceContextLineField;
            }
            set {
                this.sourceContextLineField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSourceContextLine() {
            return this.sourceContextLineField;
        }
        
        public void setSourceContextLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.sourceContextLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetContextLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetContextLine {
            get {
                return this.targetContextLineField;
            }
            set {
                this.targetContextLineField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTargetContextLine() {
            return this.targetContextLineField;
        }
        
        public void setTargetContextLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.targetContextLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reportCriteria")]
        public Garsato.Schemas.Structuremanagement._2010_09.Structureverification.ReportCriteria ReportCriteria {
            get {
                return this.reportCriteriaField;
            }
            set {
                this.reportCriteriaField = value;
            }
        }
        
        public Garsato.Schemas.Structuremanagement._2010_09.Structureverification.ReportCriteria getReportCriteria() {
            return this.reportCriteriaField;
        }
        
        public void setReportCriteria(Garsato.Schemas.Structuremanagement._2010_09.Structureverification.ReportCriteria val) {
            this.reportCriteriaField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("partialMatchCriteria")]
        public StringToPartialMatchCriteriaMap[] PartialMatchCriteria {
            get {
                return this.partialMatchCriteriaField;
            }
            set {
                this.partialMatchCriteriaField = value;
            }
        }
        
        public System.Collections.ArrayList getPartialMatchCriteria() {
            if ((this.partialMatchCriteriaField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.partialMatchCriteriaField);
            }
        }
        
        public void setPartialMatchCriteria(System.Collections.ArrayList val) {
            this.partialMatchCriteriaField = new StringToPartialMatchCriteriaMap[val.Count];
            val.CopyTo(this.partialMatchCriteriaField);
        }
    }
}
