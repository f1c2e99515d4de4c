namespace Garsato.Schemas.Structuremanagement._2012_02.Incrementalchange {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/IncrementalChange", IsNullable=false)]
    public class CarryOverInput {
        private BomLineInfo[] bomLineInfosField;
        [System.Xml.Serialization.XmlElementAttribute("bomLineInfos")]
        public BomLineInfo[] BomLineInfos {
            get {
                return this.bomLineInfosField;
            }
            set {
                this.bomLineInfosField = value;
            }
        }
        public System.Collections.ArrayList getBomLineInfos() {
            if ((this.bomLineInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.bomLineInfosField);
            }
        }
        
        public void setBomLineInfos(System.Collections.ArrayList val) {
            this.bomLineInfosField = new BomLineInfo[val.Count];
            val.CopyTo(this.bomLineInfosField);
        }
    }
}
