namespace Garsato.Schemas.Structuremanagement._2012_02.Structureverification {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LogicalAssignmentDetail {
        
        private int MatchTypeField;
        
        private string[] CriteriaField;
        
        private AssignmentDetail[] ResolvedAssignmentsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] LogicalAssignmentsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="matchType")]
        public int MatchType {
            get {
                return this.MatchTypeField;
            }
            set {
                this.MatchTypeField = value;
            }
        }

        public int getMatchType() {
            return this.MatchTypeField;
        }
        
        public void setMatchType(int val) {
            this.MatchTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("criteria")]
        public string[] Criteria {
            get {
                return this.CriteriaField;
            }
            set {
                this.CriteriaField = value;
            }
        }

        public System.Collections.ArrayList getCriteria() {
            if ((this.CriteriaField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CriteriaField);
            }
        }
        
        public void setCriteria(System.Collections.ArrayList val) {
            this.CriteriaField = ((string[])(val.ToArray(typeof(string))));
        }

        [System.Xml.Serialization.XmlElementAttribute("resolvedAssignments")]
        public AssignmentDetail[] ResolvedAssignments {
            get {
                return this.ResolvedAssignmentsField;
            }
            set {
                this.ResolvedAssignmentsField = value;
            }
        }

        public System.Collections.ArrayList getResolvedAssignments() {
            if ((this.ResolvedAssignmentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ResolvedAssignmentsField);
            }
        }
        
        public void setResolvedAssignments(System.Collections.ArrayList val) {
            this.ResolvedAssignmentsField = ((AssignmentDetail[])(val.ToArray(typeof(AssignmentDetail))));
        }

        [System.Xml.Serialization.XmlElementAttribute("logicalAssignments")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] LogicalAssignments {
            get {
                return this.LogicalAssignmentsField;
            }
            set {
                this.LogicalAssignmentsField = value;
            }
        }

        public System.Collections.ArrayList getLogicalAssignments() {
            if ((this.LogicalAssignmentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LogicalAssignmentsField);
            }
        }
        
        public void setLogicalAssignments(System.Collections.ArrayList val) {
            this.LogicalAssignmentsField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PartialMatchCriteria {
        
        private StringToIntVectorMap[] IntMapField;
        
        private StringToDblVectorMap[] DblMapField;
        
        private StringToStrVectorMap[] StrMapField;
        
        private StringToObjVectorMap[] ObjMapField;
        
        private StringToDateVectorMap[] DateMapField;

        [System.Xml.Serialization.XmlElementAttribute("intMap")]
        public StringToIntVectorMap[] IntMap {
            get {
                return this.IntMapField;
            }
            set {
                this.IntMapField = value;
            }
        }

        public System.Collections.ArrayList getIntMap() {
            if ((this.IntMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.IntMapField);
            }
        }
        
        public void setIntMap(System.Collections.ArrayList val) {
            this.IntMapField = ((StringToIntVectorMap[])(val.ToArray(typeof(StringToIntVectorMap))));
        }

        [System.Xml.Serialization.XmlElementAttribute("dblMap")]
        public StringToDblVectorMap[] DblMap {
            get {
                return this.DblMapField;
            }
            set {
                this.DblMapField = value;
            }
        }

        public System.Collections.ArrayList getDblMap() {
            if ((this.DblMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DblMapField);
            }
        }
        
        public void setDblMap(System.Collections.ArrayList val) {
            this.DblMapField = ((StringToDblVectorMap[])(val.ToArray(typeof(StringToDblVectorMap))));
        }

        [System.Xml.Serialization.XmlElementAttribute("strMap")]
        public StringToStrVectorMap[] StrMap {
            get {
                return this.StrMapField;
            }
            set {
                this.StrMapField = value;
            }
        }

        public System.Collections.ArrayList getStrMap() {
            if ((this.StrMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StrMapField);
            }
        }
        
        public void setStrMap(System.Collections.ArrayList val) {
            this.StrMapField = ((StringToStrVectorMap[])(val.ToArray(typeof(StringToStrVectorMap))));
        }

        [System.Xml.Serialization.XmlElementAttribute("objMap")]
        public StringToObjVectorMap[] ObjMap {
            get {
                return this.ObjMapField;
            }
            set {
                this.ObjMapField = value;
            }
        }

        public System.Collections.ArrayList getObjMap() {
            if ((this.ObjMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjMapField);
            }
        }
        
        public void setObjMap(System.Collections.ArrayList val) {
            this.ObjMapField = ((StringToObjVectorMap[])(val.ToArray(typeof(StringToObjVectorMap))));
        }

        [System.Xml.Serialization.XmlElementAttribute("dateMap")]
        public StringToDateVectorMap[] DateMap {
            get {
                return this.DateMapField;
            }
            set {
                this.DateMapField = value;
            }
        }

        public System.Collections.ArrayList getDateMap() {
            if ((this.DateMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DateMapField);
            }
        }
        
        public void setDateMap(System.Collections.ArrayList val) {
            this.DateMapField = ((StringToDateVectorMap[])(val.ToArray(typeof(StringToDateVectorMap))));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PartitionDetail {
        
        private bool IsDifferentField;
        
        private int IndexField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] PartitionsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EquivalentLinesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDifferent")]
        public bool IsDifferent {
            get {
                return this.IsDifferentField;
            }
            set {
                this.IsDifferentField = value;
            }
        }

        public bool getIsDifferent() {
            return this.IsDifferentField;
        }
        
        public void setIsDifferent(bool val) {
            this.IsDifferentField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="index")]
        public int Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }

        public int getIndex() {
            return this.IndexField;
        }
        
        public void setIndex(int val) {
            this.IndexField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("partitions")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Partitions {
            get {
                return this.PartitionsField;
            }
            set {
                this.PartitionsField = value;
            }
        }

        public System.Collections.ArrayList getPartitions() {
            if ((this.PartitionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PartitionsField);
            }
        }
        
        public void setPartitions(System.Collections.ArrayList val) {
            this.PartitionsField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }

        [System.Xml.Serialization.XmlElementAttribute("equivalentLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EquivalentLines {
            get {
                return this.EquivalentLinesField;
            }
            set {
                this.EquivalentLinesField = value;
            }
        }

        public System.Collections.ArrayList getEquivalentLines() {
            if ((this.EquivalentLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.EquivalentLinesField);
            }
        }
        
        public void setEquivalentLines(System.Collections.ArrayList val) {
            this.EquivalentLinesField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PredecessorDetailElement {
        
        private int MatchTypeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] PredecessorsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="matchType")]
        public int MatchType {
            get {
                return this.MatchTypeField;
            }
            set {
                this.MatchTypeField = value;
            }
        }

        public int getMatchType() {
            return this.MatchTypeField;
        }
        
        public void setMatchType(int val) {
            this.MatchTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("predecessors")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Predecessors {
            get {
                return this.PredecessorsField;
            }
            set {
                this.PredecessorsField = value;
            }
        }

        public System.Collections.ArrayList getPredecessors() {
            if ((this.PredecessorsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PredecessorsField);
            }
        }
        
        public void setPredecessors(System.Collections.ArrayList val) {
            this.PredecessorsField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PredecessorDetail {
        
        private int IndexField;
        
        private PredecessorDetailElement[] DetailsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EquivalentLinesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="index")]
        public int Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }

        public int getIndex() {
            return this.IndexField;
        }
        
        public void setIndex(int val) {
            this.IndexField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("details")]
        public PredecessorDetailElement[] Details {
            get {
                return this.DetailsField;
            }
            set {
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
            this.DetailsField = ((PredecessorDetailElement[])(val.ToArray(typeof(PredecessorDetailElement))));
        }

        [System.Xml.Serialization.XmlElementAttribute("equivalentLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EquivalentLines {
            get {
                return this.EquivalentLinesField;
            }
            set {
                this.EquivalentLinesField = value;
            }
        }

        public System.Collections.ArrayList getEquivalentLines() {
            if ((this.EquivalentLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.EquivalentLinesField);
            }
        }
        
        public void setEquivalentLines(System.Collections.ArrayList val) {
            this.EquivalentLinesField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropagatePropertiesInput {
        
        private PropagationInput[] InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public PropagationInput[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public System.Collections.ArrayList getInput() {
            if ((this.InputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.InputField = ((PropagationInput[])(val.ToArray(typeof(PropagationInput))));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropagationInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SourcesField;
        
        private StringToPartialMatchCriteriaMap[] CriteriaField;

        [System.Xml.Serialization.XmlElementAttribute("target")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Target {
            get {
                return this.TargetField;
            }
            set {
                this.TargetField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTarget() {
            return this.TargetField;
        }
        
        public void setTarget(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("sources")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Sources {
            get {
                return this.SourcesField;
            }
            set {
                this.SourcesField = value;
            }
        }

        public System.Collections.ArrayList getSources() {
            if ((this.SourcesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SourcesField);
            }
        }
        
        public void setSources(System.Collections.ArrayList val) {
            this.SourcesField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }

        [System.Xml.Serialization.XmlElementAttribute("criteria")]
        public StringToPartialMatchCriteriaMap[] Criteria {
            get {
                return this.CriteriaField;
            }
            set {
                this.CriteriaField = value;
            }
        }

        public System.Collections.ArrayList getCriteria() {
            if ((this.CriteriaField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CriteriaField);
            }
        }
        
        public void setCriteria(System.Collections.ArrayList val) {
            this.CriteriaField = ((StringToPartialMatchCriteriaMap[])(val.ToArray(typeof(StringToPartialMatchCriteriaMap))));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropagationResponse {
        
        private string LogFileTicketField;
        
        private PropagationResult[] ResultsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logFileTicket")]
        public string LogFileTicket {
            get {
                return this.LogFileTicketField;
            }
            set {
                this.LogFileTicketField = value;
            }
        }

        public string getLogFileTicket() {
            return this.LogFileTicketField;
        }
        
        public void setLogFileTicket(string val) {
            this.LogFileTicketField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("results")]
        public PropagationResult[] Results {
            get {
                return this.ResultsField;
            }
            set {
                this.ResultsField = value;
            }
        }

        public System.Collections.ArrayList getResults() {
            if ((this.ResultsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ResultsField);
            }
        }
        
        public void setResults(System.Collections.ArrayList val) {
            this.ResultsField = ((PropagationResult[])(val.ToArray(typeof(PropagationResult))));
        }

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
            this.ServiceDataField = val;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropagationResultElement {
        
        private string LogFileTicketField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ObjectField;
        
        private string[] PropagatedPropertiesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logFileTicket")]
        public string LogFileTicket {
            get {
                return this.LogFileTicketField;
            }
            set {
                this.LogFileTicketField = value;
            }
        }

        public string getLogFileTicket() {
            return this.LogFileTicketField;
        }
        
        public void setLogFileTicket(string val) {
            this.LogFileTicketField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject() {
            return this.ObjectField;
        }
        
        public void setObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("propagatedProperties")]
        public string[] PropagatedProperties {
            get {
                return this.PropagatedPropertiesField;
            }
            set {
                this.PropagatedPropertiesField = value;
            }
        }

        public System.Collections.ArrayList getPropagatedProperties() {
            if ((this.PropagatedPropertiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropagatedPropertiesField);
            }
        }
        
        public void setPropagatedProperties(System.Collections.ArrayList val) {
            this.PropagatedPropertiesField = ((string[])(val.ToArray(typeof(string))));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropagationResultMap {
        
        private string KeyField;
        
        private PropagationResultElement[] ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public PropagationResultElement[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = ((PropagationResultElement[])(val.ToArray(typeof(PropagationResultElement))));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropagationResult {
        
        private int IndexField;
        
        private PropagationResultMap[] PropagationResultsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="index")]
        public int Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }

        public int getIndex() {
            return this.IndexField;
        }
        
        public void setIndex(int val) {
            this.IndexField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("propagationResults")]
        public PropagationResultMap[] PropagationResults {
            get {
                return this.PropagationResultsField;
            }
            set {
                this.PropagationResultsField = value;
            }
        }

        public System.Collections.ArrayList getPropagationResults() {
            if ((this.PropagationResultsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropagationResultsField);
            }
        }
        
        public void setPropagationResults(System.Collections.ArrayList val) {
            this.PropagationResultsField = ((PropagationResultMap[])(val.ToArray(typeof(PropagationResultMap))));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropertyDetailsElement {
        
        private string PropertyNameField;
        
        private bool IsDifferentField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyName")]
        public string PropertyName {
            get {
                return this.PropertyNameField;
            }
            set {
                this.PropertyNameField = value;
            }
        }

        public string getPropertyName() {
            return this.PropertyNameField;
        }
        
        public void setPropertyName(string val) {
            this.PropertyNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDifferent")]
        public bool IsDifferent {
            get {
                return this.IsDifferentField;
            }
            set {
                this.IsDifferentField = value;
            }
        }

        public bool getIsDifferent() {
            return this.IsDifferentField;
        }
        
        public void setIsDifferent(bool val) {
            this.IsDifferentField = val;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropertyDetail {
        
        private int IndexField;
        
        private PropertyDetailsElement[] DetailsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="index")]
        public int Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }

        public int getIndex() {
            return this.IndexField;
        }
        
        public void setIndex(int val) {
            this.IndexField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("details")]
        public PropertyDetailsElement[] Details {
            get {
                return this.DetailsField;
            }
            set {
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
            this.DetailsField = ((PropertyDetailsElement[])(val.ToArray(typeof(PropertyDetailsElement))));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StringToDateVectorMap {
        
        private string KeyField;
        
        private System.DateTime[] ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public System.DateTime[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = ((System.DateTime[])(val.ToArray(typeof(System.DateTime))));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StringToDblVectorMap {
        
        private string KeyField;
        
        private double[] ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public double[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = ((double[])(val.ToArray(typeof(double))));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StringToIntVectorMap {
        
        private string KeyField;
        
        private int[] ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public int[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = ((int[])(val.ToArray(typeof(int))));
        }
    }
}
