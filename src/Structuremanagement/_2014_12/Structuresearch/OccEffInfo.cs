namespace Garsato.Schemas.Structuremanagement._2014_12.Structuresearch
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OccEffInfo
    {

        private int ChangeTypeField;

        private string EffectivityField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject OccurrenceField;

        private Garsato.Schemas.Structuremanagement._2014_12.Structuresearch.AdditionalInfo AuxiliaryDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "changeType")]
        public int ChangeType
        {
            get
            {
                return this.ChangeTypeField;
            }
            set
            {
                this.ChangeTypeField = value;
            }
        }

        public int getChangeType()
        {
            return this.ChangeTypeField;
        }

        public void setChangeType(int val)
        {
            this.ChangeTypeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "effectivity")]
        public string Effectivity
        {
            get
            {
                return this.EffectivityField;
            }
            set
            {
                this.EffectivityField = value;
            }
        }

        public string getEffectivity()
        {
            return this.EffectivityField;
        }

        public void setEffectivity(string val)
        {
            this.EffectivityField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("occurrence")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Occurrence
        {
            get
            {
                return this.OccurrenceField;
            }
            set
            {
                this.OccurrenceField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOccurrence()
        {
            return this.OccurrenceField;
        }

        public void setOccurrence(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.OccurrenceField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auxiliaryData")]
        public Garsato.Schemas.Structuremanagement._2014_12.Structuresearch.AdditionalInfo AuxiliaryData
        {
            get
            {
                return this.AuxiliaryDataField;
            }
            set
            {
                this.AuxiliaryDataField = value;
            }
        }

        public Garsato.Schemas.Structuremanagement._2014_12.Structuresearch.AdditionalInfo getAuxiliaryData()
        {
            return this.AuxiliaryDataField;
        }

        public void setAuxiliaryData(Garsato.Schemas.Structuremanagement._2014_12.Structuresearch.AdditionalInfo val)
        {
            this.AuxiliaryDataField = val;
        }
    }
}
