namespace Garsato.Schemas.Internal.Structuremanagement._2014_12.Restructure {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/Restructure", 
        IsNullable=false)]
    public class ReplaceItemsParameter {
        
        private int replaceOptionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject bomLineField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject itemField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject itemRevisionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject viewTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("replaceOption")]
        public int ReplaceOption {
            get {
                return this.replaceOptionField;
            }
            set {
                this.replaceOptionField = value;
            }
        }
        
        public int getReplaceOption() {
            return this.replaceOptionField;
        }
        
        public void setReplaceOption(int val) {
            this.replaceOptionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomLine {
            get {
                return this.bomLineField;
            }
            set {
                this.bomLineField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomLine() {
            return this.bomLineField;
        }
        
        public void setBomLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.bomLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("item")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItem() {
            return this.itemField;
        }
        
        public void setItem(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.itemField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevision {
            get {
                return this.itemRevisionField;
            }
            set {
                this.itemRevisionField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRevision() {
            return this.itemRevisionField;
        }
        
        public void setItemRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.itemRevisionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("viewType")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ViewType {
            get {
                return this.viewTypeField;
            }
            set {
                this.viewTypeField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getViewType() {
            return this.viewTypeField;
        }
        
        public void setViewType(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.viewTypeField = val;
        }
        
        public ReplaceItemsParameter() {
        }
    }
}
