namespace Garsato.Schemas.Structuremanagement._2008_05.Structuresearch {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch", IsNullable=false)]
    public class InClassExpression {
        
        private string ClassIdField;
        
        private int[] AttributeIdsField;
        
        private string[] AttributeValuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("classId")]
        public string ClassId {
            get {
                return this.ClassIdField;
            }
            set {
                this.ClassIdField = value;
            }
        }
        
        public string getClassId() {
            return this.ClassIdField;
        }
        
        public void setClassId(string val) {
            this.ClassIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attributeIds")]
        public int[] AttributeIds {
            get {
                return this.AttributeIdsField;
            }
            set {
                this.AttributeIdsField = value;
            }
        }
        
        public System.Collections.ArrayList getAttributeIds() {
            if ((this.AttributeIdsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttributeIdsField);
            }
        }
        
        public void setAttributeIds(System.Collections.ArrayList val) {
            this.AttributeIdsField = new int[val.Count];
            val.CopyTo(this.AttributeIdsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attributeValues")]
        public string[] AttributeValues {
            get {
                return this.AttributeValuesField;
            }
            set {
                this.AttributeValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getAttributeValues() {
            if ((this.AttributeValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttributeValuesField);
            }
        }
        
        public void setAttributeValues(System.Collections.ArrayList val) {
            this.AttributeValuesField = new string[val.Count];
            val.CopyTo(this.AttributeValuesField);
        }
    }
}
