namespace Garsato.Schemas.Internal.Structuremanagement._2014_12.Structureverification
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVe" +
        "rification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ImpactedLinesCriteria
    {
        
        private Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 FindImpactedLinesByICInfoField;
        
        private Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 FindImpactedLinesByRevisionEffField;
        
        private Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 FindImpactedLinesByOccEffField;
        
        private Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 FindImpactedLinesByPeriodField;
        
        [System.Xml.Serialization.XmlElementAttribute("findImpactedLinesByICInfo")]
        public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 FindImpactedLinesByICInfo
        {
            get
            {
                return this.FindImpactedLinesByICInfoField;
            }
            set
            {
                this.FindImpactedLinesByICInfoField = value;
            }
        }
    
        public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 getFindImpactedLinesByICInfo() {
            return this.FindImpactedLinesByICInfoField;
        }
        
        public void setFindImpactedLinesByICInfo(Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 val) {
            this.FindImpactedLinesByICInfoField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("findImpactedLinesByRevisionEff")]
        public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 FindImpactedLinesByRevisionEff
        {
            get
            {
                return this.FindImpactedLinesByRevisionEffField;
            }
            set
            {
                this.FindImpactedLinesByRevisionEffField = value;
            }
        }
    
        public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 getFindImpactedLinesByRevisionEff() {
            return this.FindImpactedLinesByRevisionEffField;
        }
        
        public void setFindImpactedLinesByRevisionEff(Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 val) {
            this.FindImpactedLinesByRevisionEffField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("findImpactedLinesByOccEff")]
        public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 FindImpactedLinesByOccEff
        {
            get
            {
                return this.FindImpactedLinesByOccEffField;
            }
            set
            {
                this.FindImpactedLinesByOccEffField = value;
            }
        }
    
        public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 getFindImpactedLinesByOccEff() {
            return this.FindImpactedLinesByOccEffField;
        }
        
        public void setFindImpactedLinesByOccEff(Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 val) {
            this.FindImpactedLinesByOccEffField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("findImpactedLinesByPeriod")]
        public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 FindImpactedLinesByPeriod
        {
            get
            {
                return this.FindImpactedLinesByPeriodField;
            }
            set
            {
                this.FindImpactedLinesByPeriodField = value;
            }
        }
    
        public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 getFindImpactedLinesByPeriod() {
            return this.FindImpactedLinesByPeriodField;
        }
        
        public void setFindImpactedLinesByPeriod(Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 val) {
            this.FindImpactedLinesByPeriodField = val;
        }
    }
}
