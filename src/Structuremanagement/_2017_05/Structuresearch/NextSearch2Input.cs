using Garsato.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;
namespace Garsato.Schemas.Structuremanagement._2017_05.Structuresearch {
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2017-05/StructureSearch", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NextSearch2Input {
        private ModelObject SearchCursorField;

        
        [System.Xml.Serialization.XmlElementAttribute("searchCursor")]
        public ModelObject SearchCursor {
            get {
                return this.SearchCursorField;
            }
            set {
                this.SearchCursorField = value;
            }
        }

        public ModelObject getSearchCursor () {
            return SearchCursorField;
        }

        public void setSearchCursor (ModelObject val) {
            SearchCursorField = val;
        }
    }
}
