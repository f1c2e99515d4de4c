namespace Garsato.Schemas.Structuremanagement._2014_10.Massupdate {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class SearchScope {
        
        private string defaultRevRuleField;
        
        private ProductScope[] productScopeField;
        
        private string[] propNamesField;
        
        private string[] propValuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="defaultRevRule")]
        public string DefaultRevRule {
            get {
                return this.defaultRevRuleField;
            }
            set {
                this.defaultRevRuleField = value;
            }
        }
        public string getDefaultRevRule() {
            return this.defaultRevRuleField;
        }
        
        public void setDefaultRevRule(string val) {
            this.defaultRevRuleField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("productScope")]
        public ProductScope[] ProductScope {
            get {
                return this.productScopeField;
            }
            set {
                this.productScopeField = value;
            }
        }
        public System.Collections.ArrayList getProductScope() {
            if ((this.productScopeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.productScopeField);
            }
        }
        
        public void setProductScope(System.Collections.ArrayList val) {
            this.productScopeField = new ProductScope[val.Count];
            val.CopyTo(this.productScopeField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propNames")]
        public string[] PropNames {
            get {
                return this.propNamesField;
            }
            set {
                this.propNamesField = value;
            }
        }
        public System.Collections.ArrayList getPropNames() {
            if ((this.propNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.propNamesField);
            }
        }
        
        public void setPropNames(System.Collections.ArrayList val) {
            this.propNamesField = new string[val.Count];
            val.CopyTo(this.propNamesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propValues")]
        public string[] PropValues {
            get {
                return this.propValuesField;
            }
            set {
                this.propValuesField = value;
            }
        }
        public System.Collections.ArrayList getPropValues() {
            if ((this.propValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.propValuesField);
            }
        }
        
        public void setPropValues(System.Collections.ArrayList val) {
            this.propValuesField = new string[val.Count];
            val.CopyTo(this.propValuesField);
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class UpdateImpactedObjectEndResponse {
        
        private bool[] isCleanupSuccessfulField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("isCleanupSuccessful")]
        public bool[] IsCleanupSuccessful {
            get {
                return this.isCleanupSuccessfulField;
            }
            set {
                this.isCleanupSuccessfulField = value;
            }
        }
        public System.Collections.ArrayList getIsCleanupSuccessful() {
            if ((this.isCleanupSuccessfulField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.isCleanupSuccessfulField);
            }
        }
        
        public void setIsCleanupSuccessful(System.Collections.ArrayList val) {
            this.isCleanupSuccessfulField = new bool[val.Count];
            val.CopyTo(this.isCleanupSuccessfulField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class UpdateImpactedObjectInput {
        
        private int operationField;
        
        private bool addToProblemField;
        
        private bool addToSolutionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject targetField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject replacementField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject changeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] impactedObjectsField;
        
        private bool[] isSelectedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operation")]
        public int Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        public int getOperation() {
            return this.operationField;
        }
        
        public void setOperation(int val) {
            this.operationField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="addToProblem")]
        public bool AddToProblem {
            get {
                return this.addToProblemField;
            }
            set {
                this.addToProblemField = value;
            }
        }
        public bool getAddToProblem() {
            return this.addToProblemField;
        }
        
        public void setAddToProblem(bool val) {
            this.addToProblemField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="addToSolution")]
        public bool AddToSolution {
            get {
                return this.addToSolutionField;
            }
            set {
                this.addToSolutionField = value;
            }
        }
        public bool getAddToSolution() {
            return this.addToSolutionField;
        }
        
        public void setAddToSolution(bool val) {
            this.addToSolutionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("target")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTarget() {
            return this.targetField;
        }
        
        public void setTarget(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.targetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("replacement")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Replacement {
            get {
                return this.replacementField;
            }
            set {
                this.replacementField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getReplacement() {
            return this.replacementField;
        }
        
        public void setReplacement(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.replacementField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("change")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Change {
            get {
                return this.changeField;
            }
            set {
                this.changeField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getChange() {
            return this.changeField;
        }
        
        public void setChange(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.changeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("impactedObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ImpactedObjects {
            get {
                return this.impactedObjectsField;
            }
            set {
                this.impactedObjectsField = value;
            }
        }
        public System.Collections.ArrayList getImpactedObjects() {
            if ((this.impactedObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.impactedObjectsField);
            }
        }
        
        public void setImpactedObjects(System.Collections.ArrayList val) {
            this.impactedObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.impactedObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("isSelected")]
        public bool[] IsSelected {
            get {
                return this.isSelectedField;
            }
            set {
                this.isSelectedField = value;
            }
        }
        public System.Collections.ArrayList getIsSelected() {
            if ((this.isSelectedField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.isSelectedField);
            }
        }
        
        public void setIsSelected(System.Collections.ArrayList val) {
            this.isSelectedField = new bool[val.Count];
            val.CopyTo(this.isSelectedField);
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class UpdateImpactedObjectResponse {
        
        private string updateRequestIdField;
        
        private ImpactedObjectStatusOutput[] outputField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="updateRequestId")]
        public string UpdateRequestId {
            get {
                return this.updateRequestIdField;
            }
            set {
                this.updateRequestIdField = value;
            }
        }
        public string getUpdateRequestId() {
            return this.updateRequestIdField;
        }
        
        public void setUpdateRequestId(string val) {
            this.updateRequestIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ImpactedObjectStatusOutput[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }
        public System.Collections.ArrayList getOutput() {
            if ((this.outputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.outputField);
            }
        }
        
        public void setOutput(System.Collections.ArrayList val) {
            this.outputField = new ImpactedObjectStatusOutput[val.Count];
            val.CopyTo(this.outputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class UpdateImpactedObjectsEndInput {
        
        private UpdateImpactedObjectInput[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public UpdateImpactedObjectInput[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        public System.Collections.ArrayList getInput() {
            if ((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new UpdateImpactedObjectInput[val.Count];
            val.CopyTo(this.inputField);
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class UpdateImpactedObjectsInput {
        
        private string updateRequestIdField;
        
        private UpdateImpactedObjectInput[] inputField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="updateRequestId")]
        public string UpdateRequestId {
            get {
                return this.updateRequestIdField;
            }
            set {
                this.updateRequestIdField = value;
            }
        }
        public string getUpdateRequestId() {
            return this.updateRequestIdField;
        }
        
        public void setUpdateRequestId(string val) {
            this.updateRequestIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public UpdateImpactedObjectInput[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        public System.Collections.ArrayList getInput() {
            if ((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new UpdateImpactedObjectInput[val.Count];
            val.CopyTo(this.inputField);
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class UpdateImpactedObjectsStartInput {
        
        private UpdateImpactedObjectInput[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public UpdateImpactedObjectInput[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        public System.Collections.ArrayList getInput() {
            if ((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new UpdateImpactedObjectInput[val.Count];
            val.CopyTo(this.inputField);
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class UpdateImpactedObjectStartResponse {
        
        private string updateRequestIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="updateRequestId")]
        public string UpdateRequestId {
            get {
                return this.updateRequestIdField;
            }
            set {
                this.updateRequestIdField = value;
            }
        }
        public string getUpdateRequestId() {
            return this.updateRequestIdField;
        }
        
        public void setUpdateRequestId(string val) {
            this.updateRequestIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ValidateChangeObjectForMassUpdateInput {
        
        private string massUpdateTypeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] inputField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="massUpdateType")]
        public string MassUpdateType {
            get {
                return this.massUpdateTypeField;
            }
            set {
                this.massUpdateTypeField = value;
            }
        }
        public string getMassUpdateType() {
            return this.massUpdateTypeField;
        }
        
        public void setMassUpdateType(string val) {
            this.massUpdateTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        public System.Collections.ArrayList getInput() {
            if ((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.inputField);
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ValidateChangeObjectForMassUpdateOutput {
        
        private bool isValidField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject changeItemRevField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isValid")]
        public bool IsValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
            }
        }
        public bool getIsValid() {
            return this.isValidField;
        }
        
        public void setIsValid(bool val) {
            this.isValidField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("changeItemRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ChangeItemRev {
            get {
                return this.changeItemRevField;
            }
            set {
                this.changeItemRevField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getChangeItemRev() {
            return this.changeItemRevField;
        }
        
        public void setChangeItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.changeItemRevField = val;
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ValidateChangeObjectForMassUpdateResponse {
        
        private ValidateChangeObjectForMassUpdateOutput[] outputField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ValidateChangeObjectForMassUpdateOutput[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }
        public System.Collections.ArrayList getOutput() {
            if ((this.outputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.outputField);
            }
        }
        
        public void setOutput(System.Collections.ArrayList val) {
            this.outputField = new ValidateChangeObjectForMassUpdateOutput[val.Count];
            val.CopyTo(this.outputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}

namespace Garsato.Schemas.Structuremanagement._2012_10.Structure {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://garsato.com/Schemas/StructureManagement/2012-10/Structure", IsNullable = false)]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class CutItemParam {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject parentField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] objsField;

        [System.Xml.Serialization.XmlElement("parent")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParent() {
            return this.parentField;
        }

        public void setParent(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.parentField = val;
        }

        [System.Xml.Serialization.XmlElement("objs")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Objs {
            get {
                return this.objsField;
            }
            set {
                this.objsField = value;
            }
        }
        public System.Collections.ArrayList getObjs() {
            if ((this.objsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objsField);
            }
        }

        public void setObjs(System.Collections.ArrayList val) {
            this.objsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.objsField);
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/StructureManagement/2012-10/Structure", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class CutItemsInput {
        private CutItemParam[] inputField;

        [System.Xml.Serialization.XmlElement("input")]
        public CutItemParam[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        public System.Collections.ArrayList getInput() {
            if ((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }

        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new CutItemParam[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}

namespace Garsato.Schemas.Structuremanagement._2012_10.Structureverification {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://garsato.com/Schemas/StructureManagement/2012-10/StructureVerification", IsNullable = false)]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class AssignmentTypeDetail {
        private int indexField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] equivalentLinesField;
        private ExtensionAssignmentTypeDetails[] assignmentDetailsField;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "index")]
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }

        public int getIndex() {
            return this.indexField;
        }

        public void setIndex(int val) {
            this.indexField = val;
        }

        [System.Xml.Serialization.XmlElement("equivalentLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EquivalentLines {
            get {
                return this.equivalentLinesField;
            }
            set {
                this.equivalentLinesField = value;
            }
        }
        public System.Collections.ArrayList getEquivalentLines() {
            if ((this.equivalentLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.equivalentLinesField);
            }
        }

        public void setEquivalentLines(System.Collections.ArrayList val) {
            this.equivalentLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.equivalentLinesField);
        }

        [System.Xml.Serialization.XmlElement("assignmentDetails")]
        public ExtensionAssignmentTypeDetails[] AssignmentDetails {
            get {
                return this.assignmentDetailsField;
            }
            set {
                this.assignmentDetailsField = value;
            }
        }
        public System.Collections.ArrayList getAssignmentDetails() {
            if ((this.assignmentDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.assignmentDetailsField);
            }
        }

        public void setAssignmentDetails(System.Collections.ArrayList val) {
            this.assignmentDetailsField = new ExtensionAssignmentTypeDetails[val.Count];
            val.CopyTo(this.assignmentDetailsField);
        }
    }
}
