namespace Garsato.Schemas.Internal.Structuremanagement._2014_12.Structureverification
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVe" +
        "rification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PropagationDetail
    {
        
        private string StatusField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetContextField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="status")]
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
    
        public string getStatus() {
            return this.StatusField;
        }
        
        public void setStatus(string val) {
            this.StatusField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("targetContext")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetContext
        {
            get
            {
                return this.TargetContextField;
            }
            set
            {
                this.TargetContextField = value;
            }
        }
    
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTargetContext() {
            return this.TargetContextField;
        }
        
        public void setTargetContext(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetContextField = val;
        }
    }
}
