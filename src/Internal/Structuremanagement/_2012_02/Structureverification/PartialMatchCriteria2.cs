namespace Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification {
    using Garsato.Schemas.Structuremanagement._2012_02.Structureverification;
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PartialMatchCriteria2 {
        
        private StringToIntVectorMap[] IntMapField;
        
        private StringToDblVectorMap[] DblMapField;
        
        private StringToStrVectorMap[] StrMapField;
        
        private StringToObjVectorMap[] ObjMapField;
        
        private StringToDateVectorMap[] DateMapField;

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
            this.IntMapField = ((StringToIntVectorMap[])(val.ToArray(typeof(StringToIntVectorMap))));
        }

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
            this.DblMapField = ((StringToDblVectorMap[])(val.ToArray(typeof(StringToDblVectorMap))));
        }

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
            this.StrMapField = ((StringToStrVectorMap[])(val.ToArray(typeof(StringToStrVectorMap))));
        }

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
            this.ObjMapField = ((StringToObjVectorMap[])(val.ToArray(typeof(StringToObjVectorMap))));
        }

        [System.Xml.Serialization.XmlElementAttribute("dateMap")]
        public StringToDateVectorMap[] DateMap {
            get {
                return this.DateMapField;
            }
            set {
                this.DateMapField = value;
            }
        }

        public System.Collections.ArrayList getDateMap() {
            if ((this.DateMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DateMapField);
            }
        }
        
        public void setDateMap(System.Collections.ArrayList val) {
            this.DateMapField = ((StringToDateVectorMap[])(val.ToArray(typeof(StringToDateVectorMap))));
        }
    }
}
