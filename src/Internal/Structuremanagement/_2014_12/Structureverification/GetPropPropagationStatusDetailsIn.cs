namespace Garsato.Schemas.Internal.Structuremanagement._2014_12.Structureverification
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVe" +
        "rification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetPropPropagationStatusDetailsIn
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ChangedLinesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ImpactedLinesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsDescribingChangeField;
        
        private Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 AdditionalInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("changedLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ChangedLines
        {
            get
            {
                return this.ChangedLinesField;
            }
            set
            {
                this.ChangedLinesField = value;
            }
        }
    
        public System.Collections.ArrayList getChangedLines() {
            if ((this.ChangedLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ChangedLinesField);
            }
        }
        
        public void setChangedLines(System.Collections.ArrayList val) {
            this.ChangedLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ChangedLinesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("impactedLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ImpactedLines
        {
            get
            {
                return this.ImpactedLinesField;
            }
            set
            {
                this.ImpactedLinesField = value;
            }
        }
    
        public System.Collections.ArrayList getImpactedLines() {
            if ((this.ImpactedLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ImpactedLinesField);
            }
        }
        
        public void setImpactedLines(System.Collections.ArrayList val) {
            this.ImpactedLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ImpactedLinesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("objectsDescribingChange")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsDescribingChange
        {
            get
            {
                return this.ObjectsDescribingChangeField;
            }
            set
            {
                this.ObjectsDescribingChangeField = value;
            }
        }
    
        public System.Collections.ArrayList getObjectsDescribingChange() {
            if ((this.ObjectsDescribingChangeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectsDescribingChangeField);
            }
        }
        
        public void setObjectsDescribingChange(System.Collections.ArrayList val) {
            this.ObjectsDescribingChangeField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectsDescribingChangeField);
        }

        [System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
        public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 AdditionalInfo
        {
            get
            {
                return this.AdditionalInfoField;
            }
            set
            {
                this.AdditionalInfoField = value;
            }
        }
    
        public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 getAdditionalInfo() {
            return this.AdditionalInfoField;
        }
        
        public void setAdditionalInfo(Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 val) {
            this.AdditionalInfoField = val;
        }
    }
}
