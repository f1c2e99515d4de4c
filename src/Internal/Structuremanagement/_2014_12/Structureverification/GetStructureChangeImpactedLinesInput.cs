namespace Garsato.Schemas.Internal.Structuremanagement._2014_12.Structureverification
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVe" +
        "rification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetStructureChangeImpactedLinesInput
    {
        
        private ImpactedLinesCriteria[] ImpactedLinesCriteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute("impactedLinesCriteria")]
        public ImpactedLinesCriteria[] ImpactedLinesCriteria
        {
            get
            {
                return this.ImpactedLinesCriteriaField;
            }
            set
            {
                this.ImpactedLinesCriteriaField = value;
            }
        }
    
        public System.Collections.ArrayList getImpactedLinesCriteria() {
            if ((this.ImpactedLinesCriteriaField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ImpactedLinesCriteriaField);
            }
        }
        
        public void setImpactedLinesCriteria(System.Collections.ArrayList val) {
            this.ImpactedLinesCriteriaField = new ImpactedLinesCriteria[val.Count];
            val.CopyTo(this.ImpactedLinesCriteriaField);
        }
    }
}
