namespace Garsato.Schemas.Structuremanagement._2014_10.Massupdate {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    [System.Serializable()]
    public class GetMarkupChangesForUpdateResponse {
        private GetMarkupChangesForUpdateOutput[] OutputField;
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public GetMarkupChangesForUpdateOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }

        public System.Collections.ArrayList getOutput() {
            if ((this.OutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputField);
            }
        }

        public void setOutput(System.Collections.ArrayList val) {
            this.OutputField = new GetMarkupChangesForUpdateOutput[val.Count];
            val.CopyTo(this.OutputField);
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    [System.Serializable()]
    public class GetRevisionRulesInput {
        private int OperationField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operation")]
        public int Operation {
            get {
                return this.OperationField;
            }
            set {
                this.OperationField = value;
            }
        }

        public int getOperation() {
            return this.OperationField;
        }

        public void setOperation(int val) {
            this.OperationField = val;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    [System.Serializable()]
    public class GetRevisionRulesResponse {
        private string[] RevRuleNamesField;
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        [System.Xml.Serialization.XmlElementAttribute("revRuleNames")]
        public string[] RevRuleNames {
            get {
                return this.RevRuleNamesField;
            }
            set {
                this.RevRuleNamesField = value;
            }
        }

        public System.Collections.ArrayList getRevRuleNames() {
            if ((this.RevRuleNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RevRuleNamesField);
            }
        }

        public void setRevRuleNames(System.Collections.ArrayList val) {
            this.RevRuleNamesField = new string[val.Count];
            val.CopyTo(this.RevRuleNamesField);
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    [System.Serializable()]
    public class ImpactedObjectDetailsInput {
        private int OperationField;
        private string[] ImpactedObjectUIDsField;
        private string[] ProcessedImpactedUIDsField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ChangeField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operation")]
        public int Operation {
            get {
                return this.OperationField;
            }
            set {
                this.OperationField = value;
            }
        }

        public int getOperation() {
            return this.OperationField;
        }

        public void setOperation(int val) {
            this.OperationField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("impactedObjectUIDs")]
        public string[] ImpactedObjectUIDs {
            get {
                return this.ImpactedObjectUIDsField;
            }
            set {
                this.ImpactedObjectUIDsField = value;
            }
        }

        public System.Collections.ArrayList getImpactedObjectUIDs() {
            if ((this.ImpactedObjectUIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ImpactedObjectUIDsField);
            }
        }

        public void setImpactedObjectUIDs(System.Collections.ArrayList val) {
            this.ImpactedObjectUIDsField = new string[val.Count];
            val.CopyTo(this.ImpactedObjectUIDsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("processedImpactedUIDs")]
        public string[] ProcessedImpactedUIDs {
            get {
                return this.ProcessedImpactedUIDsField;
            }
            set {
                this.ProcessedImpactedUIDsField = value;
            }
        }

        public System.Collections.ArrayList getProcessedImpactedUIDs() {
            if ((this.ProcessedImpactedUIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ProcessedImpactedUIDsField);
            }
        }

        public void setProcessedImpactedUIDs(System.Collections.ArrayList val) {
            this.ProcessedImpactedUIDsField = new string[val.Count];
            val.CopyTo(this.ProcessedImpactedUIDsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("change")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Change {
            get {
                return this.ChangeField;
            }
            set {
                this.ChangeField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getChange() {
            return this.ChangeField;
        }

        public void setChange(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ChangeField = val;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    [System.Serializable()]
    public class ImpactedObjectDetailsOutput {
        private bool IsSelectableField;
        private string NonSelectableReasonField;
        private bool IsOutOfDateField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ImpactedObjectField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isSelectable")]
        public bool IsSelectable {
            get {
                return this.IsSelectableField;
            }
            set {
                this.IsSelectableField = value;
            }
        }

        public bool getIsSelectable() {
            return this.IsSelectableField;
        }

        public void setIsSelectable(bool val) {
            this.IsSelectableField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nonSelectableReason")]
        public string NonSelectableReason {
            get {
                return this.NonSelectableReasonField;
            }
            set {
                this.NonSelectableReasonField = value;
            }
        }

        public string getNonSelectableReason() {
            return this.NonSelectableReasonField;
        }

        public void setNonSelectableReason(string val) {
            this.NonSelectableReasonField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isOutOfDate")]
        public bool IsOutOfDate {
            get {
                return this.IsOutOfDateField;
            }
            set {
                this.IsOutOfDateField = value;
            }
        }

        public bool getIsOutOfDate() {
            return this.IsOutOfDateField;
        }

        public void setIsOutOfDate(bool val) {
            this.IsOutOfDateField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("impactedObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ImpactedObject {
            get {
                return this.ImpactedObjectField;
            }
            set {
                this.ImpactedObjectField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getImpactedObject() {
            return this.ImpactedObjectField;
        }

        public void setImpactedObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ImpactedObjectField = val;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    [System.Serializable()]
    public class ImpactedObjectDetailsResponse {
        private ImpactedObjectDetailsOutput[] OutputField;
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ImpactedObjectDetailsOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }

        public System.Collections.ArrayList getOutput() {
            if ((this.OutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputField);
            }
        }

        public void setOutput(System.Collections.ArrayList val) {
            this.OutputField = new ImpactedObjectDetailsOutput[val.Count];
            val.CopyTo(this.OutputField);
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    [System.Serializable()]
    public class ImpactedObjectsQueryInput {
        private int OperationField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ChangeField;
        private SearchScope SearchScopeField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operation")]
        public int Operation {
            get {
                return this.OperationField;
            }
            set {
                this.OperationField = value;
            }
        }

        public int getOperation() {
            return this.OperationField;
        }

        public void setOperation(int val) {
            this.OperationField = val;
        }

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

        [System.Xml.Serialization.XmlElementAttribute("change")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Change {
            get {
                return this.ChangeField;
            }
            set {
                this.ChangeField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getChange() {
            return this.ChangeField;
        }

        public void setChange(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ChangeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("searchScope")]
        public SearchScope SearchScope {
            get {
                return this.SearchScopeField;
            }
            set {
                this.SearchScopeField = value;
            }
        }

        public SearchScope getSearchScope() {
            return this.SearchScopeField;
        }

        public void setSearchScope(SearchScope val) {
            this.SearchScopeField = val;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    [System.Serializable()]
    public class ImpactedObjectsQueryOutput {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetField;
        private string[] ImpactedObjectUIDsField;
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

        [System.Xml.Serialization.XmlElementAttribute("impactedObjectUIDs")]
        public string[] ImpactedObjectUIDs {
            get {
                return this.ImpactedObjectUIDsField;
            }
            set {
                this.ImpactedObjectUIDsField = value;
            }
        }

        public System.Collections.ArrayList getImpactedObjectUIDs() {
            if ((this.ImpactedObjectUIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ImpactedObjectUIDsField);
            }
        }

        public void setImpactedObjectUIDs(System.Collections.ArrayList val) {
            this.ImpactedObjectUIDsField = new string[val.Count];
            val.CopyTo(this.ImpactedObjectUIDsField);
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    [System.Serializable()]
    public class ImpactedObjectsQueryResponse {
        private ImpactedObjectsQueryOutput[] OutputField;
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ImpactedObjectsQueryOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }

        public System.Collections.ArrayList getOutput() {
            if ((this.OutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputField);
            }
        }

        public void setOutput(System.Collections.ArrayList val) {
            this.OutputField = new ImpactedObjectsQueryOutput[val.Count];
            val.CopyTo(this.OutputField);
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
}
