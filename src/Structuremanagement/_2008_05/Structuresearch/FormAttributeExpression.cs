namespace Garsato.Schemas.Structuremanagement._2008_05.Structuresearch {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch", IsNullable=false)]
    public class FormAttributeExpression {
        
        private string FormTypeField;
        
        private string AttributeNameField;
        
        private string AttributeTypeField;
        
        private string QueryOperatorField;
        
        private AttributeValues ValuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("formType")]
        public string FormType {
            get {
                return this.FormTypeField;
            }
            set {
                this.FormTypeField = value;
            }
        }
        
        public string getFormType() {
            return this.FormTypeField;
        }
        
        public void setFormType(string val) {
            this.FormTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("attributeName")]
        public string AttributeName {
            get {
                return this.AttributeNameField;
            }
            set {
                this.AttributeNameField = value;
            }
        }
        
        public string getAttributeName() {
            return this.AttributeNameField;
        }
        
        public void setAttributeName(string val) {
            this.AttributeNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("attributeType")]
        public string AttributeType {
            get {
                return this.AttributeTypeField;
            }
            set {
                this.AttributeTypeField = value;
            }
        }
        
        public string getAttributeType() {
            return this.AttributeTypeField;
        }
        
        public void setAttributeType(string val) {
            this.AttributeTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("queryOperator")]
        public string QueryOperator {
            get {
                return this.QueryOperatorField;
            }
            set {
                this.QueryOperatorField = value;
            }
        }
        
        public string getQueryOperator() {
            return this.QueryOperatorField;
        }
        
        public void setQueryOperator(string val) {
            this.QueryOperatorField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public AttributeValues Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }
        
        public AttributeValues getValues() {
            return this.ValuesField;
        }
        
        public void setValues(AttributeValues val) {
            this.ValuesField = val;
        }
    }
}
