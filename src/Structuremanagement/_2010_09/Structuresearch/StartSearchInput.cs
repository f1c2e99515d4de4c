using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using Garsato.Schemas.Structuremanagement._2008_05.Structuresearch;

namespace Garsato.Schemas.Structuremanagement._2010_09.Structuresearch {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2010-09/StructureSearch", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StartSearchInput {
        
        private Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.SearchScope scopeField;
        
        private SearchExpressionSet searchExpressionField;
        
        [System.Xml.Serialization.XmlElementAttribute("scope")]
        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.SearchScope Scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }

        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.SearchScope getScope() {
            return this.scopeField;
        }

        public void setScope(Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.SearchScope val) {
            this.scopeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("searchExpression")]
        public SearchExpressionSet SearchExpression {
            get {
                return this.searchExpressionField;
            }
            set {
                this.searchExpressionField = value;
            }
        }

        public SearchExpressionSet getSearchExpression() {
            return this.searchExpressionField;
        }

        public void setSearchExpression(SearchExpressionSet val) {
            this.searchExpressionField = val;
        }
    }
}
