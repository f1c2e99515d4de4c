namespace Garsato.Schemas.Internal.Structuremanagement._2014_12.Structureverification {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerifica" +
        "tion", IsNullable=false)]
    public class CreateOrUpdatePropagationDetailsInput {
        
        private CreateOrUpdatePropagationDetailsIn[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public CreateOrUpdatePropagationDetailsIn[] Input {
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
            this.inputField = ((CreateOrUpdatePropagationDetailsIn[])(val.ToArray(typeof(CreateOrUpdatePropagationDetailsIn))));
        }
        
        public CreateOrUpdatePropagationDetailsInput() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerifica" +
        "tion", IsNullable=false)]
    public class CreateOrUpdatePropagationDetailsIn {
        
        private string changeTypeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject changedLineField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject changedObjectField;
        
        private TargetCreateOrUpdateParams[] targetsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("changeType")]
        public string ChangeType {
            get {
                return this.changeTypeField;
            }
            set {
                this.changeTypeField = value;
            }
        }
        
        public string getChangeType() {
            return this.changeTypeField;
        }
        
        public void setChangeType(string val) {
            this.changeTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("changedLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ChangedLine {
            get {
                return this.changedLineField;
            }
            set {
                this.changedLineField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getChangedLine() {
            return this.changedLineField;
        }
        
        public void setChangedLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.changedLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("changedObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ChangedObject {
            get {
                return this.changedObjectField;
            }
            set {
                this.changedObjectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getChangedObject() {
            return this.changedObjectField;
        }
        
        public void setChangedObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.changedObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targets")]
        public TargetCreateOrUpdateParams[] Targets {
            get {
                return this.targetsField;
            }
            set {
                this.targetsField = value;
            }
        }
        
        public System.Collections.ArrayList getTargets() {
            if ((this.targetsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.targetsField);
            }
        }
        
        public void setTargets(System.Collections.ArrayList val) {
            this.targetsField = ((TargetCreateOrUpdateParams[])(val.ToArray(typeof(TargetCreateOrUpdateParams))));
        }
        
        public CreateOrUpdatePropagationDetailsIn() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerifica" +
        "tion", IsNullable=false)]
    public class CreateOrUpdatePropagationDetailsRespElem {
        
        private PropagationDetail[] propagationDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute("propagationDetails")]
        public PropagationDetail[] PropagationDetails {
            get {
                return this.propagationDetailsField;
            }
            set {
                this.propagationDetailsField = value;
            }
        }
        
        public System.Collections.ArrayList getPropagationDetails() {
            if ((this.propagationDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.propagationDetailsField);
            }
        }
        
        public void setPropagationDetails(System.Collections.ArrayList val) {
            this.propagationDetailsField = ((PropagationDetail[])(val.ToArray(typeof(PropagationDetail))));
        }
        
        public CreateOrUpdatePropagationDetailsRespElem() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerifica" +
        "tion", IsNullable=false)]
    public class CreateOrUpdatePropagationDetailsResp {
        
        private CreateOrUpdatePropagationDetailsRespElem[] detailsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("details")]
        public CreateOrUpdatePropagationDetailsRespElem[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }

        public System.Collections.ArrayList getDetails() {
            if ((this.detailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.detailsField);
            }
        }

        public void setDetails(System.Collections.ArrayList val) {
            this.detailsField = ((CreateOrUpdatePropagationDetailsRespElem[])(val.ToArray(typeof(CreateOrUpdatePropagationDetailsRespElem))));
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

        public CreateOrUpdatePropagationDetailsResp() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerifica" +
        "tion", IsNullable=false)]
    public class CreateOrUpdateReviewStatusDetails {
        
        private int inputIndexField;
        
        private CreateOrUpdateSingleReviewStatusDetail[] statusDetailsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("inputIndex")]
        public int InputIndex {
            get {
                return this.inputIndexField;
            }
            set {
                this.inputIndexField = value;
            }
        }
        
        public int getInputIndex() {
            return this.inputIndexField;
        }
        
        public void setInputIndex(int val) {
            this.inputIndexField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("statusDetails")]
        public CreateOrUpdateSingleReviewStatusDetail[] StatusDetails {
            get {
                return this.statusDetailsField;
            }
            set {
                this.statusDetailsField = value;
            }
        }
        
        public System.Collections.ArrayList getStatusDetails() {
            if ((this.statusDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.statusDetailsField);
            }
        }
        
        public void setStatusDetails(System.Collections.ArrayList val) {
            this.statusDetailsField = ((CreateOrUpdateSingleReviewStatusDetail[])(val.ToArray(typeof(CreateOrUpdateSingleReviewStatusDetail))));
        }
        
        public CreateOrUpdateReviewStatusDetails() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerifica" +
        "tion", IsNullable=false)]
    public class CreateOrUpdateReviewStatusInput {
        
        private CreateOrUpdateReviewStatusIn[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public CreateOrUpdateReviewStatusIn[] Input {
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
            this.inputField = ((CreateOrUpdateReviewStatusIn[])(val.ToArray(typeof(CreateOrUpdateReviewStatusIn))));
        }

        public CreateOrUpdateReviewStatusInput() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerifica" +
        "tion", IsNullable=false)]
    public class CreateOrUpdateReviewStatusIn {
        
        private string changeTypeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject changedLineField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject changedObjectField;
        
        private ReviewStatusInfo[] impactedScopeStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("changeType")]
        public string ChangeType {
            get {
                return this.changeTypeField;
            }
            set {
                this.changeTypeField = value;
            }
        }
        
        public string getChangeType() {
            return this.changeTypeField;
        }
        
        public void setChangeType(string val) {
            this.changeTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("changedLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ChangedLine {
            get {
                return this.changedLineField;
            }
            set {
                this.changedLineField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getChangedLine() {
            return this.changedLineField;
        }
        
        public void setChangedLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.changedLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("changedObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ChangedObject {
            get {
                return this.changedObjectField;
            }
            set {
                this.changedObjectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getChangedObject() {
            return this.changedObjectField;
        }
        
        public void setChangedObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.changedObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("impactedScopeStatus")]
        public ReviewStatusInfo[] ImpactedScopeStatus {
            get {
                return this.impactedScopeStatusField;
            }
            set {
                this.impactedScopeStatusField = value;
            }
        }
        
        public System.Collections.ArrayList getImpactedScopeStatus() {
            if ((this.impactedScopeStatusField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.impactedScopeStatusField);
            }
        }
        
        public void setImpactedScopeStatus(System.Collections.ArrayList val) {
            this.impactedScopeStatusField = ((ReviewStatusInfo[])(val.ToArray(typeof(ReviewStatusInfo))));
        }
        
        public CreateOrUpdateReviewStatusIn() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerifica" +
        "tion", IsNullable=false)]
    public class CreateOrUpdateReviewStatusResponse {
        
        private CreateOrUpdateReviewStatusDetails[] statusDetailsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("statusDetails")]
        public CreateOrUpdateReviewStatusDetails[] StatusDetails {
            get {
                return this.statusDetailsField;
            }
            set {
                this.statusDetailsField = value;
            }
        }

        public System.Collections.ArrayList getStatusDetails() {
            if ((this.statusDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.statusDetailsField);
            }
        }

        public void setStatusDetails(System.Collections.ArrayList val) {
            this.statusDetailsField = ((CreateOrUpdateReviewStatusDetails[])(val.ToArray(typeof(CreateOrUpdateReviewStatusDetails))));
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

        public CreateOrUpdateReviewStatusResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerifica" +
        "tion", IsNullable=false)]
    public class CreateOrUpdateSingleReviewStatusDetail {
        
        private string reviewStatusField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject impactedScopeObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("reviewStatus")]
        public string ReviewStatus {
            get {
                return this.reviewStatusField;
            }
            set {
                this.reviewStatusField = value;
            }
        }
        
        public string getReviewStatus() {
            return this.reviewStatusField;
        }
        
        public void setReviewStatus(string val) {
            this.reviewStatusField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("impactedScopeObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ImpactedScopeObject {
            get {
                return this.impactedScopeObjectField;
            }
            set {
                this.impactedScopeObjectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getImpactedScopeObject() {
            return this.impactedScopeObjectField;
        }
        
        public void setImpactedScopeObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.impactedScopeObjectField = val;
        }
        
        public CreateOrUpdateSingleReviewStatusDetail() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerifica" +
        "tion", IsNullable=false)]
    public class FindReviewStatusDetails {
        
        private int inputIndexField;
        
        private FindSingleReviewStatusDetail[] statusDetailsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("inputIndex")]
        public int InputIndex {
            get {
                return this.inputIndexField;
            }
            set {
                this.inputIndexField = value;
            }
        }
        
        public int getInputIndex() {
            return this.inputIndexField;
        }
        
        public void setInputIndex(int val) {
            this.inputIndexField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("statusDetails")]
        public FindSingleReviewStatusDetail[] StatusDetails {
            get {
                return this.statusDetailsField;
            }
            set {
                this.statusDetailsField = value;
            }
        }
        
        public System.Collections.ArrayList getStatusDetails() {
            if ((this.statusDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.statusDetailsField);
            }
        }
        
        public void setStatusDetails(System.Collections.ArrayList val) {
            this.statusDetailsField = ((FindSingleReviewStatusDetail[])(val.ToArray(typeof(FindSingleReviewStatusDetail))));
        }
        
        public FindReviewStatusDetails() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerifica" +
        "tion", IsNullable=false)]
    public class FindReviewStatusInput {
        
        private FindReviewStatusIn[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public FindReviewStatusIn[] Input {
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
            this.inputField = ((FindReviewStatusIn[])(val.ToArray(typeof(FindReviewStatusIn))));
        }

        public FindReviewStatusInput() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerifica" +
        "tion", IsNullable=false)]
    public class FindReviewStatusIn {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject changedLineField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] changedObjectsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] impactedScopesField;
        
        [System.Xml.Serialization.XmlElementAttribute("changedLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ChangedLine {
            get {
                return this.changedLineField;
            }
            set {
                this.changedLineField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getChangedLine() {
            return this.changedLineField;
        }
        
        public void setChangedLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.changedLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("changedObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ChangedObjects {
            get {
                return this.changedObjectsField;
            }
            set {
                this.changedObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getChangedObjects() {
            if ((this.changedObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.changedObjectsField);
            }
        }
        
        public void setChangedObjects(System.Collections.ArrayList val) {
            this.changedObjectsField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("impactedScopes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ImpactedScopes {
            get {
                return this.impactedScopesField;
            }
            set {
                this.impactedScopesField = value;
            }
        }
        
        public System.Collections.ArrayList getImpactedScopes() {
            if ((this.impactedScopesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.impactedScopesField);
            }
        }
        
        public void setImpactedScopes(System.Collections.ArrayList val) {
            this.impactedScopesField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
        
        public FindReviewStatusIn() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerifica" +
        "tion", IsNullable=false)]
    public class FindReviewStatusResponse {
        
        private FindReviewStatusDetails[] statusDetailsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("statusDetails")]
        public FindReviewStatusDetails[] StatusDetails {
            get {
                return this.statusDetailsField;
            }
            set {
                this.statusDetailsField = value;
            }
        }

        public System.Collections.ArrayList getStatusDetails() {
            if ((this.statusDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.statusDetailsField);
            }
        }

        public void setStatusDetails(System.Collections.ArrayList val) {
            this.statusDetailsField = ((FindReviewStatusDetails[])(val.ToArray(typeof(FindReviewStatusDetails))));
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

        public FindReviewStatusResponse() {
        }
    }
}
