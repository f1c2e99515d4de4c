namespace Garsato.Schemas.Structuremanagement._2016_09.Publishbylink {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2016-09/PublishByLink" +
        "", IsNullable=false)]
    public class FindSourcesOutput {
        
        private int InputIndexField;
        
        private Soa._2006_03.Base.ModelObject[] SourceLinesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("inputIndex")]
        public int InputIndex {
            get {
                return this.InputIndexField;
            }
            set {
                this.InputIndexField = value;
            }
        }
        
        public int getInputIndex() {
            return this.InputIndexField;
        }
        
        public void setInputIndex(int val) {
            this.InputIndexField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("sourceLines")]
        public Soa._2006_03.Base.ModelObject[] SourceLines {
            get {
                return this.SourceLinesField;
            }
            set {
                this.SourceLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getSourceLines() {
            if ((this.SourceLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SourceLinesField);
            }
        }
        
        public void setSourceLines(System.Collections.ArrayList val) {
            this.SourceLinesField = new Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SourceLinesField);
        }
    }
}
