namespace Garsato.Schemas.Structuremanagement._2012_09.Variantmanagement {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public class SaveAsInput {
        
        private BoolMap[] BoolMapField;
        
        private BoolVectorMap[] BoolVectorMapField;
        
        private DateMap[] DateMapField;
        
        private DateVectorMap[] DateVectorMapField;
        
        private DoubleMap[] DoubleMapField;
        
        private DoubleVectorMap[] DoubleVectorMapField;
        
        private FloatMap[] FloatMapField;
        
        private FloatVectorMap[] FloatVectorMapField;
        
        private IntMap[] IntMapField;
        
        private IntVectorMap[] IntVectorMapField;
        
        [System.Xml.Serialization.XmlElementAttribute("boolMap")]
        public BoolMap[] BoolMap {
            get {
                return this.BoolMapField;
            }
            set {
                this.BoolMapField = value;
            }
        }
        
        public System.Collections.ArrayList getBoolMap() {
            if ((this.BoolMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BoolMapField);
            }
        }
        
        public void setBoolMap(System.Collections.ArrayList val) {
            this.BoolMapField = new BoolMap[val.Count];
            val.CopyTo(this.BoolMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boolVectorMap")]
        public BoolVectorMap[] BoolVectorMap {
            get {
                return this.BoolVectorMapField;
            }
            set {
                this.BoolVectorMapField = value;
            }
        }
        
        public System.Collections.ArrayList getBoolVectorMap() {
            if ((this.BoolVectorMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BoolVectorMapField);
            }
        }
        
        public void setBoolVectorMap(System.Collections.ArrayList val) {
            this.BoolVectorMapField = new BoolVectorMap[val.Count];
            val.CopyTo(this.BoolVectorMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateMap")]
        public DateMap[] DateMap {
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
            this.DateMapField = new DateMap[val.Count];
            val.CopyTo(this.DateMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateVectorMap")]
        public DateVectorMap[] DateVectorMap {
            get {
                return this.DateVectorMapField;
            }
            set {
                this.DateVectorMapField = value;
            }
        }
        
        public System.Collections.ArrayList getDateVectorMap() {
            if ((this.DateVectorMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DateVectorMapField);
            }
        }
        
        public void setDateVectorMap(System.Collections.ArrayList val) {
            this.DateVectorMapField = new DateVectorMap[val.Count];
            val.CopyTo(this.DateVectorMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("doubleMap")]
        public DoubleMap[] DoubleMap {
            get {
                return this.DoubleMapField;
            }
            set {
                this.DoubleMapField = value;
            }
        }
        
        public System.Collections.ArrayList getDoubleMap() {
            if ((this.DoubleMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DoubleMapField);
            }
        }
        
        public void setDoubleMap(System.Collections.ArrayList val) {
            this.DoubleMapField = new DoubleMap[val.Count];
            val.CopyTo(this.DoubleMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("doubleVectorMap")]
        public DoubleVectorMap[] DoubleVectorMap {
            get {
                return this.DoubleVectorMapField;
            }
            set {
                this.DoubleVectorMapField = value;
            }
        }
        
        public System.Collections.ArrayList getDoubleVectorMap() {
            if ((this.DoubleVectorMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DoubleVectorMapField);
            }
        }
        
        public void setDoubleVectorMap(System.Collections.ArrayList val) {
            this.DoubleVectorMapField = new DoubleVectorMap[val.Count];
            val.CopyTo(this.DoubleVectorMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("floatMap")]
        public FloatMap[] FloatMap {
            get {
                return this.FloatMapField;
            }
            set {
                this.FloatMapField = value;
            }
        }
        
        public System.Collections.ArrayList getFloatMap() {
            if ((this.FloatMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FloatMapField);
            }
        }
        
        public void setFloatMap(System.Collections.ArrayList val) {
            this.FloatMapField = new FloatMap[val.Count];
            val.CopyTo(this.FloatMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("floatVectorMap")]
        public FloatVectorMap[] FloatVectorMap {
            get {
                return this.FloatVectorMapField;
            }
            set {
                this.FloatVectorMapField = value;
            }
        }
        
        public System.Collections.ArrayList getFloatVectorMap() {
            if ((this.FloatVectorMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FloatVectorMapField);
            }
        }
        
        public void setFloatVectorMap(System.Collections.ArrayList val) {
            this.FloatVectorMapField = new FloatVectorMap[val.Count];
            val.CopyTo(this.FloatVectorMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intMap")]
        public IntMap[] IntMap {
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
            this.IntMapField = new IntMap[val.Count];
            val.CopyTo(this.IntMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intVectorMap")]
        public IntVectorMap[] IntVectorMap {
            get {
                return this.IntVectorMapField;
            }
            set {
                this.IntVectorMapField = value;
            }
        }
        
        public System.Collections.ArrayList getIntVectorMap() {
            if ((this.IntVectorMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.IntVectorMapField);
            }
        }
        
        public void setIntVectorMap(System.Collections.ArrayList val) {
            this.IntVectorMapField = new IntVectorMap[val.Count];
            val.CopyTo(this.IntVectorMapField);
        }
    }
}
