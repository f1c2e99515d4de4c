namespace Garsato.Schemas.Structuremanagement._2012_02.Structureverification {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AssignmentTypeDetailElement {
        
        private string assignmentTypeField;
        
        private AssignmentDetail[] manualAssignmentsField;
        
        private LogicalAssignmentDetail[] logicalAssignmentsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("assignmentType")]
        public string AssignmentType {
            get {
                return this.assignmentTypeField;
            }
            set {
                this.assignmentTypeField = value;
            }
        }
        
        public string getAssignmentType() {
            return this.assignmentTypeField;
        }
        
        public void setAssignmentType(string val) {
            this.assignmentTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("manualAssignments")]
        public AssignmentDetail[] ManualAssignments {
            get {
                return this.manualAssignmentsField;
            }
            set {
                this.manualAssignmentsField = value;
            }
        }
        
        public System.Collections.ArrayList getManualAssignments() {
            if ((this.manualAssignmentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.manualAssignmentsField);
            }
        }
        
        public void setManualAssignments(System.Collections.ArrayList val) {
            this.manualAssignmentsField = new AssignmentDetail[val.Count];
            val.CopyTo(this.manualAssignmentsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("logicalAssignments")]
        public LogicalAssignmentDetail[] LogicalAssignments {
            get {
                return this.logicalAssignmentsField;
            }
            set {
                this.logicalAssignmentsField = value;
            }
        }
        
        public System.Collections.ArrayList getLogicalAssignments() {
            if ((this.logicalAssignmentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.logicalAssignmentsField);
            }
        }
        
        public void setLogicalAssignments(System.Collections.ArrayList val) {
            this.logicalAssignmentsField = new LogicalAssignmentDetail[val.Count];
            val.CopyTo(this.logicalAssignmentsField);
        }
    }
}
