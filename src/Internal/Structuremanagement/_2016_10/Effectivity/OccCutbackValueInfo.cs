namespace Garsato.Schemas.Internal.Structuremanagement._2016_10.Effectivity {
    using System.Xml.Serialization;
    using System;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2016-10/Effectivity", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class OccCutbackValueInfo {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject occField;
        
        private ProposalInfo[] effProposalsField;
        
        [XmlElementAttribute("occ")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Occ {
            get {
                return this.occField;
            }
            set {
                this.occField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOcc() {
            return this.occField;
        }
        
        public void setOcc(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.occField = val;
        }

        [XmlElementAttribute("effProposals")]
        public ProposalInfo[] EffProposals {
            get {
                return this.effProposalsField;
            }
            set {
                this.effProposalsField = value;
            }
        }
        public System.Collections.ArrayList getEffProposals() {
            if ((this.effProposalsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.effProposalsField);
            }
        }
        
        public void setEffProposals(System.Collections.ArrayList val) {
            this.effProposalsField = new ProposalInfo[val.Count];
            val.CopyTo(this.effProposalsField);
        }
    }
}
