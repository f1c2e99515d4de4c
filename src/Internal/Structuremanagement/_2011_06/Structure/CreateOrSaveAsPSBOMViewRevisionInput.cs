namespace Garsato.Schemas.Internal.Structuremanagement._2011_06.Structure {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/Structure", IsNullable=false)]
    public class CreateOrSaveAsPSBOMViewRevisionInput {
        
        private string ClientIdField;
        
        private bool IsPreciseField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemObjectField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevObjField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ViewTypeTagField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject SrcBvrTagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        /// <remarks/>
        public string getClientId() {
            return this.ClientIdField;
        }
        
        /// <remarks/>
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isPrecise")]
        public bool IsPrecise {
            get {
                return this.IsPreciseField;
            }
            set {
                this.IsPreciseField = value;
            }
        }
        
        /// <remarks/>
        public bool getIsPrecise() {
            return this.IsPreciseField;
        }
        
        /// <remarks/>
        public void setIsPrecise(bool val) {
            this.IsPreciseField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemObject {
            get {
                return this.ItemObjectField;
            }
            set {
                this.ItemObjectField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemObject() {
            return this.ItemObjectField;
        }
        
        /// <remarks/>
        public void setItemObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ItemObjectField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemRevObj")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevObj {
            get {
                return this.ItemRevObjField;
            }
            set {
                this.ItemRevObjField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRevObj() {
            return this.ItemRevObjField;
        }
        
        /// <remarks/>
        public void setItemRevObj(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ItemRevObjField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("viewTypeTag")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ViewTypeTag {
            get {
                return this.ViewTypeTagField;
            }
            set {
                this.ViewTypeTagField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getViewTypeTag() {
            return this.ViewTypeTagField;
        }
        
        /// <remarks/>
        public void setViewTypeTag(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ViewTypeTagField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("srcBvrTag")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject SrcBvrTag {
            get {
                return this.SrcBvrTagField;
            }
            set {
                this.SrcBvrTagField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSrcBvrTag() {
            return this.SrcBvrTagField;
        }
        
        /// <remarks/>
        public void setSrcBvrTag(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SrcBvrTagField = val;
        }
    }

}
