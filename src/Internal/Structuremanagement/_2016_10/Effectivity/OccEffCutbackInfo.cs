namespace Garsato.Schemas.Internal.Structuremanagement._2016_10.Effectivity {
    using System.Xml.Serialization;
    using System;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2016-10/Effectivity", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class OccEffCutbackInfo {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject cutbackParentField;
        
        private CutbackInfo[] cutbacksField;
        
        [XmlElementAttribute("cutbackParent")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject CutbackParent {
            get {
                return this.cutbackParentField;
            }
            set {
                this.cutbackParentField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getCutbackParent() {
            return this.cutbackParentField;
        }
        
        public void setCutbackParent(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.cutbackParentField = val;
        }

        [XmlElementAttribute("cutbacks")]
        public CutbackInfo[] Cutbacks {
            get {
                return this.cutbacksField;
            }
            set {
                this.cutbacksField = value;
            }
        }
        public System.Collections.ArrayList getCutbacks() {
            if ((this.cutbacksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.cutbacksField);
            }
        }
        
        public void setCutbacks(System.Collections.ArrayList val) {
            this.cutbacksField = new CutbackInfo[val.Count];
            val.CopyTo(this.cutbacksField);
        }
    }
}
