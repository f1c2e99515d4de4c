namespace Garsato.Schemas.Structuremanagement._2017_05.Structuresearch {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2017-05/StructureSear" +
        "ch", IsNullable=false)]
    public class SearchScope {
        
        private Soa._2006_03.Base.ModelObject WindowField;
        
        private Soa._2006_03.Base.ModelObject[] ScopeLinesField;
        
        private string[] IgnoreOccurrenceTypesField;
        
        [System.Xml.Serialization.XmlElementAttribute("window")]
        public Soa._2006_03.Base.ModelObject Window {
            get {
                return this.WindowField;
            }
            set {
                this.WindowField = value;
            }
        }
        
        public Soa._2006_03.Base.ModelObject getWindow() {
            return this.WindowField;
        }
        
        public void setWindow(Soa._2006_03.Base.ModelObject val) {
            this.WindowField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("scopeLines")]
        public Soa._2006_03.Base.ModelObject[] ScopeLines {
            get {
                return this.ScopeLinesField;
            }
            set {
                this.ScopeLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getScopeLines() {
            if ((this.ScopeLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ScopeLinesField);
            }
        }
        
        public void setScopeLines(System.Collections.ArrayList val) {
            this.ScopeLinesField = new Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ScopeLinesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ignoreOccurrenceTypes")]
        public string[] IgnoreOccurrenceTypes {
            get {
                return this.IgnoreOccurrenceTypesField;
            }
            set {
                this.IgnoreOccurrenceTypesField = value;
            }
        }
        
        public System.Collections.ArrayList getIgnoreOccurrenceTypes() {
            if ((this.IgnoreOccurrenceTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.IgnoreOccurrenceTypesField);
            }
        }
        
        public void setIgnoreOccurrenceTypes(System.Collections.ArrayList val) {
            this.IgnoreOccurrenceTypesField = new string[val.Count];
            val.CopyTo(this.IgnoreOccurrenceTypesField);
        }
    }
}
