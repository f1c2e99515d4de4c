using System.Xml.Serialization;
namespace Garsato.Schemas.Structuremanagement._2010_04.Structuresearch {
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2010-04/StructureSearch", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StartSearchInput {
        private Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.SearchScope ScopeField;
        
        private SearchExpressionSet SearchExpressionField;

        
        [System.Xml.Serialization.XmlElementAttribute("scope")]
        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.SearchScope Scope {
            get {
                return this.ScopeField;
            }
            set {
                this.ScopeField = value;
            }
        }

        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.SearchScope getScope () {
            return ScopeField;
        }

        public void setScope (Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.SearchScope val) {
            ScopeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("searchExpression")]
        public SearchExpressionSet SearchExpression {
            get {
                return this.SearchExpressionField;
            }
            set {
                this.SearchExpressionField = value;
            }
        }

        public SearchExpressionSet getSearchExpression () {
            return SearchExpressionField;
        }

        public void setSearchExpression (SearchExpressionSet val) {
            SearchExpressionField = val;
        }
    }
}
