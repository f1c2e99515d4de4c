namespace Garsato.Schemas.Structuremanagement._2012_02.Structureverification {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AssignmentTypeDetail {
        
        private int indexField;
        
        private AssignmentTypeDetailElement[] detailsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] equivalentLinesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("index")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("details")]
        public AssignmentTypeDetailElement[] Details {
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
            this.detailsField = new AssignmentTypeDetailElement[val.Count];
            val.CopyTo(this.detailsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("equivalentLines")]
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
    }
}
