namespace Garsato.Schemas.Structuremanagement._2012_02.Structureverification {
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StringToObjVectorMap {
        
        private string KeyField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
