namespace Garsato.Schemas.Structuremanagement._2012_02.Structureverification {
    using Garsato.Schemas.Soa._2006_03.Base;
    using Garsato.Schemas.Structuremanagement._2010_09.Structureverification;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerificati" +
        "on", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BOMLineNetEffectivityDetail {
        
        private ModelObject LineField;
        
        private EndItemDetail[] EffDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("line")]
        public ModelObject Line {
            get {
                return this.LineField;
            }
            set {
                this.LineField = value;
            }
        }
        public ModelObject getLine() {
            return this.LineField;
        }
        public void setLine(ModelObject val) {
            this.LineField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("effDetails")]
        public EndItemDetail[] EffDetails {
            get {
                return this.EffDetailsField;
            }
            set {
                this.EffDetailsField = value;
            }
        }
        public System.Collections.ArrayList getEffDetails() {
            if ((this.EffDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.EffDetailsField);
            }
        }
        public void setEffDetails(System.Collections.ArrayList val) {
            this.EffDetailsField = new EndItemDetail[val.Count];
            val.CopyTo(this.EffDetailsField);
        }
    }
}
