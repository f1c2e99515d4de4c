namespace Garsato.Schemas.Structuremanagement._2012_02.Structureverification {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerificati" +
        "on", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AsyncPartialMatchCriteria {
        
        private StringToIntVectorMap[] IntMapField;
        
        private StringToDblVectorMap[] DblMapField;
        
        private StringToStrVectorMap[] StrMapField;
        
        private StringToObjVectorMap[] ObjMapField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("intMap")]
        public StringToIntVectorMap[] IntMap {
            get {
                return this.IntMapField;
            }
            set {
                this.IntMapField = value;
            }
        }
        public System.Collections.ArrayList getIntMap() {
            if ((this.IntMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.IntMapField);
            }
        }
        public void setIntMap(System.Collections.ArrayList val) {
            this.IntMapField = new StringToIntVectorMap[val.Count];
            val.CopyTo(this.IntMapField);
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dblMap")]
        public StringToDblVectorMap[] DblMap {
            get {
                return this.DblMapField;
            }
            set {
                this.DblMapField = value;
            }
        }
        public System.Collections.ArrayList getDblMap() {
            if ((this.DblMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DblMapField);
            }
        }
        public void setDblMap(System.Collections.ArrayList val) {
            this.DblMapField = new StringToDblVectorMap[val.Count];
            val.CopyTo(this.DblMapField);
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("strMap")]
        public StringToStrVectorMap[] StrMap {
            get {
                return this.StrMapField;
            }
            set {
                this.StrMapField = value;
            }
        }
        public System.Collections.ArrayList getStrMap() {
            if ((this.StrMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StrMapField);
            }
        }
        public void setStrMap(System.Collections.ArrayList val) {
            this.StrMapField = new StringToStrVectorMap[val.Count];
            val.CopyTo(this.StrMapField);
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objMap")]
        public StringToObjVectorMap[] ObjMap {
            get {
                return this.ObjMapField;
            }
            set {
                this.ObjMapField = value;
            }
        }
        public System.Collections.ArrayList getObjMap() {
            if ((this.ObjMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjMapField);
            }
        }
        public void setObjMap(System.Collections.ArrayList val) {
            this.ObjMapField = new StringToObjVectorMap[val.Count];
            val.CopyTo(this.ObjMapField);
        }
    }
}
