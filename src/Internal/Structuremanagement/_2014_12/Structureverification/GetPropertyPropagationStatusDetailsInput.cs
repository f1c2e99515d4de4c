namespace Garsato.Schemas.Internal.Structuremanagement._2014_12.Structureverification
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVe" +
        "rification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetPropertyPropagationStatusDetailsInput
    {
        
        private GetPropPropagationStatusDetailsIn[] InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public GetPropPropagationStatusDetailsIn[] Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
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
            this.InputField = new GetPropPropagationStatusDetailsIn[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
