namespace Garsato.Schemas.Internal.Structuremanagement._2016_10.Effectivity {
    using System.Xml.Serialization;
    using System;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2016-10/Effectivity", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class ProposalInfo {
        
        private string effectivityField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject proposalField;

        [XmlAttribute(AttributeName="effectivity")]
        public string Effectivity {
            get {
                return this.effectivityField;
            }
            set {
                this.effectivityField = value;
            }
        }
        public string getEffectivity() {
            return this.effectivityField;
        }
        
        public void setEffectivity(string val) {
            this.effectivityField = val;
        }

        [XmlElementAttribute("proposal")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Proposal {
            get {
                return this.proposalField;
            }
            set {
                this.proposalField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getProposal() {
            return this.proposalField;
        }
        
        public void setProposal(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.proposalField = val;
        }
    }
}
