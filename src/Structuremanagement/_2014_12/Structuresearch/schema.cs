using Garsato.Schemas.Soa._2006_03.Base;
using System.ComponentModel;
using System.Xml.Serialization;
using System;

namespace Garsato.Schemas.Structuremanagement._2014_12.Structuresearch
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch", IsNullable = false)]

    public class ChangeTrackerInput
    {
        private string[] dataTypesField;

        private ModelObject[] selectedLinesField;

        private OccurrenceEffectivitySearchInfo occEffInfoField;

        private RevisionEffectivitySearchInfo revEffInfoField;

        private ICSearchInfo icInfoField;

        [System.Xml.Serialization.XmlElementAttribute("dataTypes")]
        public string[] DataTypes
        {
            get
            {
                return this.dataTypesField;
            }
            set
            {
                this.dataTypesField = value;
            }
        }

        public System.Collections.ArrayList getDataTypes()
        {
            if (this.dataTypesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.dataTypesField);
        }

        public void setDataTypes(System.Collections.ArrayList val)
        {
            this.dataTypesField = new string[val.Count];
            val.CopyTo(this.dataTypesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("selectedLines")]
        public ModelObject[] SelectedLines
        {
            get
            {
                return this.selectedLinesField;
            }
            set
            {
                this.selectedLinesField = value;
            }
        }

        public System.Collections.ArrayList getSelectedLines()
        {
            if (this.selectedLinesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.selectedLinesField);
        }

        public void setSelectedLines(System.Collections.ArrayList val)
        {
            this.selectedLinesField = new ModelObject[val.Count];
            val.CopyTo(this.selectedLinesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("occEffInfo")]
        public OccurrenceEffectivitySearchInfo OccEffInfo
        {
            get
            {
                return this.occEffInfoField;
            }
            set
            {
                this.occEffInfoField = value;
            }
        }

        public OccurrenceEffectivitySearchInfo getOccEffInfo()
        {
            return this.occEffInfoField;
        }

        public void setOccEffInfo(OccurrenceEffectivitySearchInfo val)
        {
            this.occEffInfoField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("revEffInfo")]
        public RevisionEffectivitySearchInfo RevEffInfo
        {
            get
            {
                return this.revEffInfoField;
            }
            set
            {
                this.revEffInfoField = value;
            }
        }

        public RevisionEffectivitySearchInfo getRevEffInfo()
        {
            return this.revEffInfoField;
        }

        public void setRevEffInfo(RevisionEffectivitySearchInfo val)
        {
            this.revEffInfoField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("icInfo")]
        public ICSearchInfo IcInfo
        {
            get
            {
                return this.icInfoField;
            }
            set
            {
                this.icInfoField = value;
            }
        }

        public ICSearchInfo getIcInfo()
        {
            return this.icInfoField;
        }

        public void setIcInfo(ICSearchInfo val)
        {
            this.icInfoField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch", IsNullable = false)]

    public class DateEffectivityData
    {
        private System.DateTime startDateField;

        private System.DateTime endDateField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "startDate")]
        public System.DateTime StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
            }
        }

        public System.DateTime getStartDate()
        {
            return this.startDateField;
        }

        public void setStartDate(System.DateTime val)
        {
            this.startDateField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "endDate")]
        public System.DateTime EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
            }
        }

        public System.DateTime getEndDate()
        {
            return this.endDateField;
        }

        public void setEndDate(System.DateTime val)
        {
            this.endDateField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch", IsNullable = false)]

    public class EndItemUnitData
    {
        private int endUnitField;

        private int startUnitField;

        private ModelObject endItemField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "endUnit")]
        public int EndUnit
        {
            get
            {
                return this.endUnitField;
            }
            set
            {
                this.endUnitField = value;
            }
        }

        public int getEndUnit()
        {
            return this.endUnitField;
        }

        public void setEndUnit(int val)
        {
            this.endUnitField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "startUnit")]
        public int StartUnit
        {
            get
            {
                return this.startUnitField;
            }
            set
            {
                this.startUnitField = value;
            }
        }

        public int getStartUnit()
        {
            return this.startUnitField;
        }

        public void setStartUnit(int val)
        {
            this.startUnitField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("endItem")]
        public ModelObject EndItem
        {
            get
            {
                return this.endItemField;
            }
            set
            {
                this.endItemField = value;
            }
        }

        public ModelObject getEndItem()
        {
            return this.endItemField;
        }

        public void setEndItem(ModelObject val)
        {
            this.endItemField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch", IsNullable = false)]

    public class GetStructureChangesInput
    {
        private ChangeTrackerInput[] changeTrackerInputField;

        [System.Xml.Serialization.XmlElementAttribute("changeTrackerInput")]
        public ChangeTrackerInput[] ChangeTrackerInput
        {
            get
            {
                return this.changeTrackerInputField;
            }
            set
            {
                this.changeTrackerInputField = value;
            }
        }

        public System.Collections.ArrayList getChangeTrackerInput()
        {
            if (this.changeTrackerInputField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.changeTrackerInputField);
        }

        public void setChangeTrackerInput(System.Collections.ArrayList val)
        {
            this.changeTrackerInputField = new ChangeTrackerInput[val.Count];
            val.CopyTo(this.changeTrackerInputField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch", IsNullable = false)]

    public class ICFilterCriteria
    {
        private string owningGroupField;

        private string owningUserField;

        private StatusData statusesField;

        private string[] intentsField;

        private ModelObject[] includedICRevsField;

        private ModelObject[] excludedICRevsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "owningGroup")]
        public string OwningGroup
        {
            get
            {
                return this.owningGroupField;
            }
            set
            {
                this.owningGroupField = value;
            }
        }

        public string getOwningGroup()
        {
            return this.owningGroupField;
        }

        public void setOwningGroup(string val)
        {
            this.owningGroupField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "owningUser")]
        public string OwningUser
        {
            get
            {
                return this.owningUserField;
            }
            set
            {
                this.owningUserField = value;
            }
        }

        public string getOwningUser()
        {
            return this.owningUserField;
        }

        public void setOwningUser(string val)
        {
            this.owningUserField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("statuses")]
        public StatusData Statuses
        {
            get
            {
                return this.statusesField;
            }
            set
            {
                this.statusesField = value;
            }
        }

        public StatusData getStatuses()
        {
            return this.statusesField;
        }

        public void setStatuses(StatusData val)
        {
            this.statusesField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("intents")]
        public string[] Intents
        {
            get
            {
                return this.intentsField;
            }
            set
            {
                this.intentsField = value;
            }
        }

        public System.Collections.ArrayList getIntents()
        {
            if (this.intentsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.intentsField);
        }

        public void setIntents(System.Collections.ArrayList val)
        {
            this.intentsField = new string[val.Count];
            val.CopyTo(this.intentsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("includedICRevs")]
        public ModelObject[] IncludedICRevs
        {
            get
            {
                return this.includedICRevsField;
            }
            set
            {
                this.includedICRevsField = value;
            }
        }

        public System.Collections.ArrayList getIncludedICRevs()
        {
            if (this.includedICRevsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.includedICRevsField);
        }

        public void setIncludedICRevs(System.Collections.ArrayList val)
        {
            this.includedICRevsField = new ModelObject[val.Count];
            val.CopyTo(this.includedICRevsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("excludedICRevs")]
        public ModelObject[] ExcludedICRevs
        {
            get
            {
                return this.excludedICRevsField;
            }
            set
            {
                this.excludedICRevsField = value;
            }
        }

        public System.Collections.ArrayList getExcludedICRevs()
        {
            if (this.excludedICRevsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.excludedICRevsField);
        }

        public void setExcludedICRevs(System.Collections.ArrayList val)
        {
            this.excludedICRevsField = new ModelObject[val.Count];
            val.CopyTo(this.excludedICRevsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch", IsNullable = false)]

    public class ICSearchInfo
    {
        private bool isUnitDataField;

        private EndItemUnitData unitDataField;

        private DateEffectivityData dateEffectivityDataField;

        private ICFilterCriteria icFilterCriteriaField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isUnitData")]
        public bool IsUnitData
        {
            get
            {
                return this.isUnitDataField;
            }
            set
            {
                this.isUnitDataField = value;
            }
        }

        public bool getIsUnitData()
        {
            return this.isUnitDataField;
        }

        public void setIsUnitData(bool val)
        {
            this.isUnitDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("unitData")]
        public EndItemUnitData UnitData
        {
            get
            {
                return this.unitDataField;
            }
            set
            {
                this.unitDataField = value;
            }
        }

        public EndItemUnitData getUnitData()
        {
            return this.unitDataField;
        }

        public void setUnitData(EndItemUnitData val)
        {
            this.unitDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("dateEffectivityData")]
        public DateEffectivityData DateEffectivityData
        {
            get
            {
                return this.dateEffectivityDataField;
            }
            set
            {
                this.dateEffectivityDataField = value;
            }
        }

        public DateEffectivityData getDateEffectivityData()
        {
            return this.dateEffectivityDataField;
        }

        public void setDateEffectivityData(DateEffectivityData val)
        {
            this.dateEffectivityDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("icFilterCriteria")]
        public ICFilterCriteria IcFilterCriteria
        {
            get
            {
                return this.icFilterCriteriaField;
            }
            set
            {
                this.icFilterCriteriaField = value;
            }
        }

        public ICFilterCriteria getIcFilterCriteria()
        {
            return this.icFilterCriteriaField;
        }

        public void setIcFilterCriteria(ICFilterCriteria val)
        {
            this.icFilterCriteriaField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch", IsNullable = false)]

    public class LineIceInfo
    {
        private ModelObject lineField;

        private BaseIceInfo[] iceChangesField;

        private BaseIceInfo[] configuredCompetingIcesField;

        [System.Xml.Serialization.XmlElementAttribute("line")]
        public ModelObject Line
        {
            get
            {
                return this.lineField;
            }
            set
            {
                this.lineField = value;
            }
        }

        public ModelObject getLine()
        {
            return this.lineField;
        }

        public void setLine(ModelObject val)
        {
            this.lineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("iceChanges")]
        public BaseIceInfo[] IceChanges
        {
            get
            {
                return this.iceChangesField;
            }
            set
            {
                this.iceChangesField = value;
            }
        }

        public System.Collections.ArrayList getIceChanges()
        {
            if (this.iceChangesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.iceChangesField);
        }

        public void setIceChanges(System.Collections.ArrayList val)
        {
            this.iceChangesField = new BaseIceInfo[val.Count];
            val.CopyTo(this.iceChangesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("configuredCompetingIces")]
        public BaseIceInfo[] ConfiguredCompetingIces
        {
            get
            {
                return this.configuredCompetingIcesField;
            }
            set
            {
                this.configuredCompetingIcesField = value;
            }
        }

        public System.Collections.ArrayList getConfiguredCompetingIces()
        {
            if (this.configuredCompetingIcesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.configuredCompetingIcesField);
        }

        public void setConfiguredCompetingIces(System.Collections.ArrayList val)
        {
            this.configuredCompetingIcesField = new BaseIceInfo[val.Count];
            val.CopyTo(this.configuredCompetingIcesField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch", IsNullable = false)]

    public class LineOccInfo
    {
        private ModelObject lineField;

        private OccEffInfo occChangesField;

        [System.Xml.Serialization.XmlElementAttribute("line")]
        public ModelObject Line
        {
            get
            {
                return this.lineField;
            }
            set
            {
                this.lineField = value;
            }
        }

        public ModelObject getLine()
        {
            return this.lineField;
        }

        public void setLine(ModelObject val)
        {
            this.lineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("occChanges")]
        public OccEffInfo OccChanges
        {
            get
            {
                return this.occChangesField;
            }
            set
            {
                this.occChangesField = value;
            }
        }

        public OccEffInfo getOccChanges()
        {
            return this.occChangesField;
        }

        public void setOccChanges(OccEffInfo val)
        {
            this.occChangesField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch", IsNullable = false)]

    public class LineRevInfo
    {
        private ModelObject lineField;

        private RevEffInfo revChangesField;

        [System.Xml.Serialization.XmlElementAttribute("line")]
        public ModelObject Line
        {
            get
            {
                return this.lineField;
            }
            set
            {
                this.lineField = value;
            }
        }

        public ModelObject getLine()
        {
            return this.lineField;
        }

        public void setLine(ModelObject val)
        {
            this.lineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("revChanges")]
        public RevEffInfo RevChanges
        {
            get
            {
                return this.revChangesField;
            }
            set
            {
                this.revChangesField = value;
            }
        }

        public RevEffInfo getRevChanges()
        {
            return this.revChangesField;
        }

        public void setRevChanges(RevEffInfo val)
        {
            this.revChangesField = val;
        }
    }
}
