namespace Garsato.Schemas.Internal.Structuremanagement._2008_05.Restructure {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2008-05/Restructure", IsNullable=false)]
    public class ReplaceInContextParameter {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BomLineField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevisionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bomLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomLine {
            get {
                return this.BomLineField;
            }
            set {
                this.BomLineField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomLine() {
            return this.BomLineField;
        }
        
        /// <remarks/>
        public void setBomLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.BomLineField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevision {
            get {
                return this.ItemRevisionField;
            }
            set {
                this.ItemRevisionField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRevision() {
            return this.ItemRevisionField;
        }
        
        /// <remarks/>
        public void setItemRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ItemRevisionField = val;
        }
    }

}
