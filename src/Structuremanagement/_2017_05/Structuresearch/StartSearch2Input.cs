namespace Garsato.Schemas.Structuremanagement._2017_05.Structuresearch {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2017-05/StructureSear" +
        "ch", IsNullable=false)]
    public class StartSearch2Input {
        
        private bool ReturnLiteLinesField;
        
        private SearchScope ScopeField;
        
        private SearchExpressionSet SearchExpressionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("returnLiteLines")]
        public bool ReturnLiteLines {
            get {
                return this.ReturnLiteLinesField;
            }
            set {
                this.ReturnLiteLinesField = value;
            }
        }
        
        public bool getReturnLiteLines() {
            return this.ReturnLiteLinesField;
        }
        
        public void setReturnLiteLines(bool val) {
            this.ReturnLiteLinesField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("scope")]
        public SearchScope Scope {
            get {
                return this.ScopeField;
            }
            set {
                this.ScopeField = value;
            }
        }
        
        public SearchScope getScope() {
            return this.ScopeField;
        }
        
        public void setScope(SearchScope val) {
            this.ScopeField = val;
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
        
        public SearchExpressionSet getSearchExpression() {
            return this.SearchExpressionField;
        }
        
        public void setSearchExpression(SearchExpressionSet val) {
            this.SearchExpressionField = val;
        }
    }
}
