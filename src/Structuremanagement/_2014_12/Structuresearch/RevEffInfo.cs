namespace Garsato.Schemas.Structuremanagement._2014_12.Structuresearch
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RevEffInfo
    {

        private int ChangeTypeField;

        private string UnitRangeField;

        private string HowConfiguredField;

        private string DateRangeField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject RevisionField;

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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "unitRange")]
        public string UnitRange
        {
            get
            {
                return this.UnitRangeField;
            }
            set
            {
                this.UnitRangeField = value;
            }
        }

        public string getUnitRange()
        {
            return this.UnitRangeField;
        }

        public void setUnitRange(string val)
        {
            this.UnitRangeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "howConfigured")]
        public string HowConfigured
        {
            get
            {
                return this.HowConfiguredField;
            }
            set
            {
                this.HowConfiguredField = value;
            }
        }

        public string getHowConfigured()
        {
            return this.HowConfiguredField;
        }

        public void setHowConfigured(string val)
        {
            this.HowConfiguredField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "dateRange")]
        public string DateRange
        {
            get
            {
                return this.DateRangeField;
            }
            set
            {
                this.DateRangeField = value;
            }
        }

        public string getDateRange()
        {
            return this.DateRangeField;
        }

        public void setDateRange(string val)
        {
            this.DateRangeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("revision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Revision
        {
            get
            {
                return this.RevisionField;
            }
            set
            {
                this.RevisionField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRevision()
        {
            return this.RevisionField;
        }

        public void setRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.RevisionField = val;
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
