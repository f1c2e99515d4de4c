namespace Garsato.Schemas.Structuremanagement._2014_12.Structuresearch {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch", IsNullable=false)]
    public class BaseIceInfo {
        
        private int ChangeTypeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject IceField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject IcRevField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("changeType")]
        public int ChangeType {
            get {
                return this.ChangeTypeField;
            }
            set {
                this.ChangeTypeField = value;
            }
        }
        
        public int getChangeType() {
            return this.ChangeTypeField;
        }
        
        public void setChangeType(int val) {
            this.ChangeTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ice")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Ice {
            get {
                return this.IceField;
            }
            set {
                this.IceField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getIce() {
            return this.IceField;
        }
        
        public void setIce(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.IceField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("icRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject IcRev {
            get {
                return this.IcRevField;
            }
            set {
                this.IcRevField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getIcRev() {
            return this.IcRevField;
        }
        
        public void setIcRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.IcRevField = val;
        }
    }
}
