namespace Garsato.Schemas.Structuremanagement._2012_02.Structureverification {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AssignmentDetail {
        
        private int matchTypeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] assignmentsField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("assignments")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Assignments {
            get {
                return this.assignmentsField;
            }
            set {
                this.assignmentsField = value;
            }
        }
        
        public System.Collections.ArrayList getAssignments() {
            if ((this.assignmentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.assignmentsField);
            }
        }
        
        public void setAssignments(System.Collections.ArrayList val) {
            this.assignmentsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.assignmentsField);
        }
    }
}
