namespace Garsato.Schemas.Internal.Structuremanagement._2012_09.Structureverification {
    using System.Xml.Serialization;
    using System;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2012-09/StructureVerification", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class ValidCriteriaInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] sourcescopeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] targetscopeField;
        
        [XmlElementAttribute("sourcescope")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Sourcescope {
            get {
                return this.sourcescopeField;
            }
            set {
                this.sourcescopeField = value;
            }
        }
        public System.Collections.ArrayList getSourcescope() {
            if ((this.sourcescopeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.sourcescopeField);
            }
        }
        
        public void setSourcescope(System.Collections.ArrayList val) {
            this.sourcescopeField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.sourcescopeField);
        }

        [XmlElementAttribute("targetscope")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Targetscope {
            get {
                return this.targetscopeField;
            }
            set {
                this.targetscopeField = value;
            }
        }
        public System.Collections.ArrayList getTargetscope() {
            if ((this.targetscopeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.targetscopeField);
            }
        }
        
        public void setTargetscope(System.Collections.ArrayList val) {
            this.targetscopeField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.targetscopeField);
        }
    }
}
