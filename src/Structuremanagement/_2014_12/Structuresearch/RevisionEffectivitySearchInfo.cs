namespace Garsato.Schemas.Structuremanagement._2014_12.Structuresearch
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RevisionEffectivitySearchInfo
    {

        private bool IsUnitDataField;

        private string OwningGroupField;

        private string OwningUserField;

        private Garsato.Schemas.Structuremanagement._2014_12.Structuresearch.StatusData StatusesField;

        private Garsato.Schemas.Structuremanagement._2014_12.Structuresearch.EndItemUnitData UnitDataField;

        private Garsato.Schemas.Structuremanagement._2014_12.Structuresearch.DateEffectivityData DateEffectivityDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isUnitData")]
        public bool IsUnitData
        {
            get
            {
                return this.IsUnitDataField;
            }
            set
            {
                this.IsUnitDataField = value;
            }
        }

        public bool getIsUnitData()
        {
            return this.IsUnitDataField;
        }

        public void setIsUnitData(bool val)
        {
            this.IsUnitDataField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "owningGroup")]
        public string OwningGroup
        {
            get
            {
                return this.OwningGroupField;
            }
            set
            {
                this.OwningGroupField = value;
            }
        }

        public string getOwningGroup()
        {
            return this.OwningGroupField;
        }

        public void setOwningGroup(string val)
        {
            this.OwningGroupField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "owningUser")]
        public string OwningUser
        {
            get
            {
                return this.OwningUserField;
            }
            set
            {
                this.OwningUserField = value;
            }
        }

        public string getOwningUser()
        {
            return this.OwningUserField;
        }

        public void setOwningUser(string val)
        {
            this.OwningUserField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("statuses")]
        public Garsato.Schemas.Structuremanagement._2014_12.Structuresearch.StatusData Statuses
        {
            get
            {
                return this.StatusesField;
            }
            set
            {
                this.StatusesField = value;
            }
        }

        public Garsato.Schemas.Structuremanagement._2014_12.Structuresearch.StatusData getStatuses()
        {
            return this.StatusesField;
        }

        public void setStatuses(Garsato.Schemas.Structuremanagement._2014_12.Structuresearch.StatusData val)
        {
            this.StatusesField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("unitData")]
        public Garsato.Schemas.Structuremanagement._2014_12.Structuresearch.EndItemUnitData UnitData
        {
            get
            {
                return this.UnitDataField;
            }
            set
            {
                this.UnitDataField = value;
            }
        }

        public Garsato.Schemas.Structuremanagement._2014_12.Structuresearch.EndItemUnitData getUnitData()
        {
            return this.UnitDataField;
        }

        public void setUnitData(Garsato.Schemas.Structuremanagement._2014_12.Structuresearch.EndItemUnitData val)
        {
            this.UnitDataField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dateEffectivityData")]
        public Garsato.Schemas.Structuremanagement._2014_12.Structuresearch.DateEffectivityData DateEffectivityData
        {
            get
            {
                return this.DateEffectivityDataField;
            }
            set
            {
                this.DateEffectivityDataField = value;
            }
        }

        public Garsato.Schemas.Structuremanagement._2014_12.Structuresearch.DateEffectivityData getDateEffectivityData()
        {
            return this.DateEffectivityDataField;
        }

        public void setDateEffectivityData(Garsato.Schemas.Structuremanagement._2014_12.Structuresearch.DateEffectivityData val)
        {
            this.DateEffectivityDataField = val;
        }
    }
}
