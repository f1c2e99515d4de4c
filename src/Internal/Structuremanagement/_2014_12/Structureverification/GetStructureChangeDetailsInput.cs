namespace Garsato.Schemas.Internal.Structuremanagement._2014_12.Structureverification
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVe" +
        "rification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetStructureChangeDetailsInput
    {
        
        private StructureChangeDetailsElement[] DetailsElementsField;
        
        [System.Xml.Serialization.XmlElementAttribute("detailsElements")]
        public StructureChangeDetailsElement[] DetailsElements
        {
            get
            {
                return this.DetailsElementsField;
            }
            set
            {
                this.DetailsElementsField = value;
            }
        }
    
        public System.Collections.ArrayList getDetailsElements() {
            if ((this.DetailsElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DetailsElementsField);
            }
        }
        
        public void setDetailsElements(System.Collections.ArrayList val) {
            this.DetailsElementsField = new StructureChangeDetailsElement[val.Count];
            val.CopyTo(this.DetailsElementsField);
        }
    }
}
