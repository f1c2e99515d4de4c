namespace Garsato.Schemas.Internal.Structuremanagement._2009_10.Effectivitiesmanagement {
    using System.Xml.Serialization;
    using System;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2009-10/EffectivitiesManagement", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class CreateOrUpdateEffectivitesInput {
        
        private EffectivitiesInputInfo[] effectivitiesInfoField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject effectivityGroupRevisionField;
        
        [XmlElementAttribute("effectivitiesInfo")]
        public EffectivitiesInputInfo[] EffectivitiesInfo {
            get {
                return this.effectivitiesInfoField;
            }
            set {
                this.effectivitiesInfoField = value;
            }
        }
        public System.Collections.ArrayList getEffectivitiesInfo() {
            if ((this.effectivitiesInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.effectivitiesInfoField);
            }
        }
        
        public void setEffectivitiesInfo(System.Collections.ArrayList val) {
            this.effectivitiesInfoField = new EffectivitiesInputInfo[val.Count];
            val.CopyTo(this.effectivitiesInfoField);
        }

        [XmlElementAttribute("effectivityGroupRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject EffectivityGroupRevision {
            get {
                return this.effectivityGroupRevisionField;
            }
            set {
                this.effectivityGroupRevisionField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getEffectivityGroupRevision() {
            return this.effectivityGroupRevisionField;
        }
        
        public void setEffectivityGroupRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.effectivityGroupRevisionField = val;
        }
    }
}
