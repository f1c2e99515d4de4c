namespace Garsato.Schemas.Structuremanagement._2017_05.Structuresearch {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2017-05/StructureSear" +
        "ch", IsNullable=false)]
    public class StopSearch2Input {
        
        private Soa._2006_03.Base.ModelObject SearchCursorField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchCursor")]
        public Soa._2006_03.Base.ModelObject SearchCursor {
            get {
                return this.SearchCursorField;
            }
            set {
                this.SearchCursorField = value;
            }
        }
        
        public Soa._2006_03.Base.ModelObject getSearchCursor() {
            return this.SearchCursorField;
        }
        
        public void setSearchCursor(Soa._2006_03.Base.ModelObject val) {
            this.SearchCursorField = val;
        }
    }
}
