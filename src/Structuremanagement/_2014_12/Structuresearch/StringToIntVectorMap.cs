using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections;
using System.Diagnostics;


namespace Garsato.Schemas.Structuremanagement._2014_12.Structuresearch {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch", IsNullable=false)]
    public class StringToIntVectorMap {
        
        private string keyField;
        
        private int[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    
        public string getKey() {
            return this.keyField;
        }
    
        public void setKey(string val) {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public int[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    
        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }
    
        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new int[val.Count];
            val.CopyTo(this.valueField);
        }
    }
}
