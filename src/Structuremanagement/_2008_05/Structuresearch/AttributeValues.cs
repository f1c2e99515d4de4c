namespace Garsato.Schemas.Structuremanagement._2008_05.Structuresearch {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch", IsNullable=false)]
    public class AttributeValues {
        
        private string[] StringValuesField;
        
        private int[] IntValuesField;
        
        private double[] DoubleValuesField;
        
        private System.DateTime[] DateValuesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] TagValuesField;
        
        [System.Xml.Serialization.XmlElementAttribute("stringValues")]
        public string[] StringValues {
            get {
                return this.StringValuesField;
            }
            set {
                this.StringValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getStringValues() {
            if ((this.StringValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StringValuesField);
            }
        }
        
        public void setStringValues(System.Collections.ArrayList val) {
            this.StringValuesField = new string[val.Count];
            val.CopyTo(this.StringValuesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intValues")]
        public int[] IntValues {
            get {
                return this.IntValuesField;
            }
            set {
                this.IntValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getIntValues() {
            if ((this.IntValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.IntValuesField);
            }
        }
        
        public void setIntValues(System.Collections.ArrayList val) {
            this.IntValuesField = new int[val.Count];
            val.CopyTo(this.IntValuesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("doubleValues")]
        public double[] DoubleValues {
            get {
                return this.DoubleValuesField;
            }
            set {
                this.DoubleValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getDoubleValues() {
            if ((this.DoubleValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DoubleValuesField);
            }
        }
        
        public void setDoubleValues(System.Collections.ArrayList val) {
            this.DoubleValuesField = new double[val.Count];
            val.CopyTo(this.DoubleValuesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateValues")]
        public System.DateTime[] DateValues {
            get {
                return this.DateValuesField;
            }
            set {
                this.DateValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getDateValues() {
            if ((this.DateValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DateValuesField);
            }
        }
        
        public void setDateValues(System.Collections.ArrayList val) {
            this.DateValuesField = new System.DateTime[val.Count];
            val.CopyTo(this.DateValuesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tagValues")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] TagValues {
            get {
                return this.TagValuesField;
            }
            set {
                this.TagValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getTagValues() {
            if ((this.TagValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TagValuesField);
            }
        }
        
        public void setTagValues(System.Collections.ArrayList val) {
            this.TagValuesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TagValuesField);
        }
    }
}
