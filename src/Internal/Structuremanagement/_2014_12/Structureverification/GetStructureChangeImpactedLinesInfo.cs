namespace Garsato.Schemas.Internal.Structuremanagement._2014_12.Structureverification
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVe" +
        "rification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetStructureChangeImpactedLinesInfo
    {
        
        private Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 IcImpactedLinesInfoField;
        
        private Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 RevisionImpactedLinesInfoField;
        
        private Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 OccEffImpactedLinesInfoField;
        
        private Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 PeriodImpactedLinesInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("icImpactedLinesInfo")]
        public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 IcImpactedLinesInfo
        {
            get
            {
                return this.IcImpactedLinesInfoField;
            }
            set
            {
                this.IcImpactedLinesInfoField = value;
            }
        }
    
        public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 getIcImpactedLinesInfo() {
            return this.IcImpactedLinesInfoField;
        }
        
        public void setIcImpactedLinesInfo(Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 val) {
            this.IcImpactedLinesInfoField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("revisionImpactedLinesInfo")]
        public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 RevisionImpactedLinesInfo
        {
            get
            {
                return this.RevisionImpactedLinesInfoField;
            }
            set
            {
                this.RevisionImpactedLinesInfoField = value;
            }
        }
    
        public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 getRevisionImpactedLinesInfo() {
            return this.RevisionImpactedLinesInfoField;
        }
        
        public void setRevisionImpactedLinesInfo(Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 val) {
            this.RevisionImpactedLinesInfoField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("occEffImpactedLinesInfo")]
        public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 OccEffImpactedLinesInfo
        {
            get
            {
                return this.OccEffImpactedLinesInfoField;
            }
            set
            {
                this.OccEffImpactedLinesInfoField = value;
            }
        }
    
        public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 getOccEffImpactedLinesInfo() {
            return this.OccEffImpactedLinesInfoField;
        }
        
        public void setOccEffImpactedLinesInfo(Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 val) {
            this.OccEffImpactedLinesInfoField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("periodImpactedLinesInfo")]
        public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 PeriodImpactedLinesInfo
        {
            get
            {
                return this.PeriodImpactedLinesInfoField;
            }
            set
            {
                this.PeriodImpactedLinesInfoField = value;
            }
        }
    
        public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 getPeriodImpactedLinesInfo() {
            return this.PeriodImpactedLinesInfoField;
        }
        
        public void setPeriodImpactedLinesInfo(Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 val) {
            this.PeriodImpactedLinesInfoField = val;
        }
    }
}
