namespace Garsato.Schemas.Soa._2006_03.Base {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", IsNullable=false)]
    public class ModelObject {
        
        private string UidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("uid")]
        public string Uid {
            get {
                return this.UidField;
            }
            set {
                this.UidField = value;
            }
        }
        
        public string getUid() {
            return this.UidField;
        }
        
        public void setUid(string val) {
            this.UidField = val;
        }
    }
}
