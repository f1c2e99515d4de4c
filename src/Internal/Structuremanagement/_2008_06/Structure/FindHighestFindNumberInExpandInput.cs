namespace Garsato.Schemas.Internal.Structuremanagement._2008_06.Structure {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2008-06/Structure", IsNullable=false)]
    public class FindHighestFindNumberInExpandInput {

        private FindHighestFindNumInExpandInput[] InputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public FindHighestFindNumInExpandInput[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public System.Collections.ArrayList getInput() {
            if (this.InputField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.InputField);
        }

        public void setInput(System.Collections.ArrayList val) {
            this.InputField = new FindHighestFindNumInExpandInput[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
