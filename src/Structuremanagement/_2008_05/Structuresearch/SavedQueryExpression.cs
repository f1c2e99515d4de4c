namespace Garsato.Schemas.Structuremanagement._2008_05.Structuresearch {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch", IsNullable=false)]
    public class SavedQueryExpression {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject SavedQueryField;
        
        private string[] EntriesField;
        
        private string[] ValuesField;
        
        [System.Xml.Serialization.XmlElementAttribute("savedQuery")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject SavedQuery {
            get {
                return this.SavedQueryField;
            }
            set {
                this.SavedQueryField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSavedQuery() {
            return this.SavedQueryField;
        }
        
        public void setSavedQuery(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SavedQueryField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entries")]
        public string[] Entries {
            get {
                return this.EntriesField;
            }
            set {
                this.EntriesField = value;
            }
        }
        
        public System.Collections.ArrayList getEntries() {
            if ((this.EntriesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.EntriesField);
            }
        }
        
        public void setEntries(System.Collections.ArrayList val) {
            this.EntriesField = new string[val.Count];
            val.CopyTo(this.EntriesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getValues() {
            if ((this.ValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValuesField);
            }
        }
        
        public void setValues(System.Collections.ArrayList val) {
            this.ValuesField = new string[val.Count];
            val.CopyTo(this.ValuesField);
        }
    }
}
