namespace Garsato.Schemas.Structuremanagement._2016_09.Publishbylink {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2016-09/PublishByLink" +
        "", IsNullable=false)]
    public class FindSourcesInWindowInput {
        
        private Structuremanagement._2007_06.Publishbylink.LineAndWindow[] InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public Structuremanagement._2007_06.Publishbylink.LineAndWindow[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput() {
            if ((this.InputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.InputField = new Structuremanagement._2007_06.Publishbylink.LineAndWindow[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
