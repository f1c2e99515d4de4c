namespace Garsato.Schemas.Soa._2006_03.Base {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", IsNullable=false)]
    public class ServiceData {
        
        private ModelObject[] CreatedField;
        
        private ModelObject[] UpdatedField;
        
        private ModelObject[] DeletedField;
        
        private string[] PartialErrorsField;
        
        [System.Xml.Serialization.XmlElementAttribute("created")]
        public ModelObject[] Created {
            get {
                return this.CreatedField;
            }
            set {
                this.CreatedField = value;
            }
        }
        
        public System.Collections.ArrayList getCreated() {
            if ((this.CreatedField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CreatedField);
            }
        }
        
        public void setCreated(System.Collections.ArrayList val) {
            this.CreatedField = new ModelObject[val.Count];
            val.CopyTo(this.CreatedField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("updated")]
        public ModelObject[] Updated {
            get {
                return this.UpdatedField;
            }
            set {
                this.UpdatedField = value;
            }
        }
        
        public System.Collections.ArrayList getUpdated() {
            if ((this.UpdatedField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.UpdatedField);
            }
        }
        
        public void setUpdated(System.Collections.ArrayList val) {
            this.UpdatedField = new ModelObject[val.Count];
            val.CopyTo(this.UpdatedField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deleted")]
        public ModelObject[] Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
            }
        }
        
        public System.Collections.ArrayList getDeleted() {
            if ((this.DeletedField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DeletedField);
            }
        }
        
        public void setDeleted(System.Collections.ArrayList val) {
            this.DeletedField = new ModelObject[val.Count];
            val.CopyTo(this.DeletedField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("partialErrors")]
        public string[] PartialErrors {
            get {
                return this.PartialErrorsField;
            }
            set {
                this.PartialErrorsField = value;
            }
        }
        
        public System.Collections.ArrayList getPartialErrors() {
            if ((this.PartialErrorsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PartialErrorsField);
            }
        }
        
        public void setPartialErrors(System.Collections.ArrayList val) {
            this.PartialErrorsField = new string[val.Count];
            val.CopyTo(this.PartialErrorsField);
        }
    }
}
