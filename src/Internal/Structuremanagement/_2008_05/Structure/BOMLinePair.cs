namespace Garsato.Schemas.Internal.Structuremanagement._2008_05.Structure {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2008-05/Structure", IsNullable=false)]
    public class BOMLinePair {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("source")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSource() {
            return this.SourceField;
        }
        
        /// <remarks/>
        public void setSource(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SourceField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("target")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Target {
            get {
                return this.TargetField;
            }
            set {
                this.TargetField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTarget() {
            return this.TargetField;
        }
        
        /// <remarks/>
        public void setTarget(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetField = val;
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2008-05/Structure", IsNullable=false)]
    public class SyncAlignedOccurrencesInput {
        
        private BOMLinePair[] InputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public BOMLinePair[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getInput() {
            if ((this.InputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputField);
            }
        }
        
        /// <remarks/>
        public void setInput(System.Collections.ArrayList val) {
            this.InputField = new BOMLinePair[val.Count];
            val.CopyTo(this.InputField);
        }
    }

}
