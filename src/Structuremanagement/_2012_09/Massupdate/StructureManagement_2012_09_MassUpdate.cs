namespace Garsato.Schemas.Structuremanagement._2012_09.Massupdate {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Collections;
    using Garsato.Schemas.Soa._2006_03.Base;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/MassUpdate", IsNullable=false)]
    public class MassUpdateExecuteECRinput {
        
        private int ExecutionModeField;
        
        private int OperationField;
        
        private bool AddToProblemField;
        
        private bool AddToSolutionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject NewItemField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ChangeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject MarkupChangeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ParentsField;
        
        private bool[] SParentsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="executionMode")]
        public int ExecutionMode {
            get {
                return this.ExecutionModeField;
            }
            set {
                this.ExecutionModeField = value;
            }
        }
        
        public int getExecutionMode() {
            return this.ExecutionModeField;
        }
        
        public void setExecutionMode(int val) {
            this.ExecutionModeField = val;
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="addToProblem")]
        public bool AddToProblem {
            get {
                return this.AddToProblemField;
            }
            set {
                this.AddToProblemField = value;
            }
        }
        
        public bool getAddToProblem() {
            return this.AddToProblemField;
        }
        
        public void setAddToProblem(bool val) {
            this.AddToProblemField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="addToSolution")]
        public bool AddToSolution {
            get {
                return this.AddToSolutionField;
            }
            set {
                this.AddToSolutionField = value;
            }
        }
        
        public bool getAddToSolution() {
            return this.AddToSolutionField;
        }
        
        public void setAddToSolution(bool val) {
            this.AddToSolutionField = val;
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
        
        [System.Xml.Serialization.XmlElementAttribute("newItem")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject NewItem {
            get {
                return this.NewItemField;
            }
            set {
                this.NewItemField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getNewItem() {
            return this.NewItemField;
        }
        
        public void setNewItem(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NewItemField = val;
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
        
        [System.Xml.Serialization.XmlElementAttribute("markupChange")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject MarkupChange {
            get {
                return this.MarkupChangeField;
            }
            set {
                this.MarkupChangeField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getMarkupChange() {
            return this.MarkupChangeField;
        }
        
        public void setMarkupChange(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.MarkupChangeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parents")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Parents {
            get {
                return this.ParentsField;
            }
            set {
                this.ParentsField = value;
            }
        }
        
        public System.Collections.ArrayList getParents() {
            if ((this.ParentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ParentsField);
            }
        }
        
        public void setParents(System.Collections.ArrayList val) {
            this.ParentsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ParentsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sParents")]
        public bool[] SParents {
            get {
                return this.SParentsField;
            }
            set {
                this.SParentsField = value;
            }
        }
        
        public System.Collections.ArrayList getSParents() {
            if ((this.SParentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SParentsField);
            }
        }
        
        public void setSParents(System.Collections.ArrayList val) {
            this.SParentsField = new bool[val.Count];
            val.CopyTo(this.SParentsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/MassUpdate", IsNullable=false)]
    public class MassUpdateExecuteECRoutput {
        
        private int StatusField;
        
        private string StatusCommentField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="status")]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        public int getStatus() {
            return this.StatusField;
        }
        
        public void setStatus(int val) {
            this.StatusField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="statusComment")]
        public string StatusComment {
            get {
                return this.StatusCommentField;
            }
            set {
                this.StatusCommentField = value;
            }
        }
        
        public string getStatusComment() {
            return this.StatusCommentField;
        }
        
        public void setStatusComment(string val) {
            this.StatusCommentField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parent")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Parent {
            get {
                return this.ParentField;
            }
            set {
                this.ParentField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParent() {
            return this.ParentField;
        }
        
        public void setParent(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ParentField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/MassUpdate", IsNullable=false)]
    public class MassUpdateExecuteECRresponse {
        
        private MassUpdateExecuteECRoutput[] OutputsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("outputs")]
        public MassUpdateExecuteECRoutput[] Outputs {
            get {
                return this.OutputsField;
            }
            set {
                this.OutputsField = value;
            }
        }
        
        public System.Collections.ArrayList getOutputs() {
            if ((this.OutputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputsField);
            }
        }
        
        public void setOutputs(System.Collections.ArrayList val) {
            this.OutputsField = new MassUpdateExecuteECRoutput[val.Count];
            val.CopyTo(this.OutputsField);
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/MassUpdate", IsNullable=false)]
    public class MassUpdateExecutionECNInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ChangeItemRevsField;
        
        [System.Xml.Serialization.XmlElementAttribute("changeItemRevs")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ChangeItemRevs {
            get {
                return this.ChangeItemRevsField;
            }
            set {
                this.ChangeItemRevsField = value;
            }
        }
        
        public System.Collections.ArrayList getChangeItemRevs() {
            if ((this.ChangeItemRevsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ChangeItemRevsField);
            }
        }
        
        public void setChangeItemRevs(System.Collections.ArrayList val) {
            this.ChangeItemRevsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ChangeItemRevsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/MassUpdate", IsNullable=false)]
    public class MassUpdateExecutionECRInput {
        
        private MassUpdateExecuteECRinput[] InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public MassUpdateExecuteECRinput[] Input {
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
            this.InputField = new MassUpdateExecuteECRinput[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
