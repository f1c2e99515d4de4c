namespace Garsato.Schemas.Structuremanagement._2012_02.Incrementalchange {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/IncrementalChange", IsNullable=false)]
    public class BomLineInfo {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceLineField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject targetLineField;
        [System.Xml.Serialization.XmlElementAttribute("sourceLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceLine {
            get {
                return this.SourceLineField;
            }
            set {
                this.SourceLineField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSourceLine() {
            return this.SourceLineField;
        }
        
        public void setSourceLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SourceLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("targetLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetLine {
            get {
                return this.targetLineField;
            }
            set {
                this.targetLineField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTargetLine() {
            return this.targetLineField;
        }
        
        public void setTargetLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.targetLineField = val;
        }
    }
}
