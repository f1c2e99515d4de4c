namespace Garsato.Schemas.Internal.Structuremanagement._2013_05.Structureexpansionlite {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExpansio" +
        "nLite", IsNullable=false)]
    public class Controls {

        private StringKeyToIntValue[] ExpansionPrefField;

        private RelationTypesAndCriteria[] RelationCriteriaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("expansionPref")]
        public StringKeyToIntValue[] ExpansionPref {
            get {
                return this.ExpansionPrefField;
            }
            set {
                this.ExpansionPrefField = value;
            }
        }

        public System.Collections.ArrayList getExpansionPref() {
            if (this.ExpansionPrefField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.ExpansionPrefField);
        }

        public void setExpansionPref(System.Collections.ArrayList val) {
            this.ExpansionPrefField = new StringKeyToIntValue[val.Count];
            val.CopyTo(this.ExpansionPrefField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relationCriteria")]
        public RelationTypesAndCriteria[] RelationCriteria {
            get {
                return this.RelationCriteriaField;
            }
            set {
                this.RelationCriteriaField = value;
            }
        }

        public System.Collections.ArrayList getRelationCriteria() {
            if (this.RelationCriteriaField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.RelationCriteriaField);
        }

        public void setRelationCriteria(System.Collections.ArrayList val) {
            this.RelationCriteriaField = new RelationTypesAndCriteria[val.Count];
            val.CopyTo(this.RelationCriteriaField);
        }
    }
}
