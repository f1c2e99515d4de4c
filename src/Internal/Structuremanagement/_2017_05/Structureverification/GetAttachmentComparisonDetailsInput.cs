namespace Garsato.Schemas.Internal.Structuremanagement._2017_05.Structureverification
{
    using Garsato.Schemas.Structuremanagement._2012_02.Structureverification;
    using Garsato.Schemas.Structuremanagement._2012_10.Structureverification;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureVerification"+
        "", IsNullable=false)]
    public partial class GetAttachmentComparisonDetailsInput
    {
        
        private EquivalentLines[] EquivalentObjectsField;
        
        private StringToPartialMatchCriteria[] PartialMatchCriteriaField;
 
        [System.Xml.Serialization.XmlElementAttribute("equivalentObjects")]
        public EquivalentLines[] EquivalentObjects
        {
            get
            {
                return this.EquivalentObjectsField;
            }
            set
            {
                this.EquivalentObjectsField = value;
            }
        }
        
        public ArrayList getEquivalentObjects()
        {
            if ((this.EquivalentObjectsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.EquivalentObjectsField);
            }
        }
        
        public void setEquivalentObjects(ArrayList val)
        {
            this.EquivalentObjectsField = new EquivalentLines[val.Count];
            val.CopyTo(this.EquivalentObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("partialMatchCriteria")]
        public StringToPartialMatchCriteria[] PartialMatchCriteria
        {
            get
            {
                return this.PartialMatchCriteriaField;
            }
            set
            {
                this.PartialMatchCriteriaField = value;
            }
        }
        
        public ArrayList getPartialMatchCriteria()
        {
            if ((this.PartialMatchCriteriaField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.PartialMatchCriteriaField);
            }
        }
        
        public void setPartialMatchCriteria(ArrayList val)
        {
            this.PartialMatchCriteriaField = new StringToPartialMatchCriteria[val.Count];
            val.CopyTo(this.PartialMatchCriteriaField);
        }
    }
}
