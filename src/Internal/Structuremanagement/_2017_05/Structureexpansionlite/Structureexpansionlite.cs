namespace Garsato.Schemas.Internal.Structuremanagement._2017_05.Structureexpansionlite
{
    using Garsato.Schemas.Internal.Structuremanagement._2013_05.Structureexpansionlite;
    using Garsato.Schemas.Soa._2006_03.Base;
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLi"+
        "te", IsNullable=false)]
    public partial class AbsoccDataIncludeList
    {
        
        private AbsoccDataOverrideInfo[] AbsoccDataTypeInclusionListField;
 
        [System.Xml.Serialization.XmlElementAttribute("absoccDataTypeInclusionList")]
        public AbsoccDataOverrideInfo[] AbsoccDataTypeInclusionList
        {
            get
            {
                return this.AbsoccDataTypeInclusionListField;
            }
            set
            {
                this.AbsoccDataTypeInclusionListField = value;
            }
        }
        
        public ArrayList getAbsoccDataTypeInclusionList()
        {
            if ((this.AbsoccDataTypeInclusionListField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.AbsoccDataTypeInclusionListField);
            }
        }
        
        public void setAbsoccDataTypeInclusionList(ArrayList val)
        {
            this.AbsoccDataTypeInclusionListField = new AbsoccDataOverrideInfo[val.Count];
            val.CopyTo(this.AbsoccDataTypeInclusionListField);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLi"+
        "te", IsNullable=false)]
    public partial class AbsoccDataOverrideInfo
    {
        
        private int AbsoccDataTypeField;
        
        private string AdditionalInfoField;
 
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="absoccDataType")]
        public int AbsoccDataType
        {
            get
            {
                return this.AbsoccDataTypeField;
            }
            set
            {
                this.AbsoccDataTypeField = value;
            }
        }
        
        public int getAbsoccDataType()
        {
            return this.AbsoccDataTypeField;
        }
        
        public void setAbsoccDataType(int val)
        {
            this.AbsoccDataTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="additionalInfo")]
        public string AdditionalInfo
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
        
        public string getAdditionalInfo()
        {
            return this.AdditionalInfoField;
        }
        
        public void setAdditionalInfo(string val)
        {
            this.AdditionalInfoField = val;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLi"+
        "te", IsNullable=false)]
    public partial class ChildLineInfo2
    {
        
        private int UnSupportedInfoField;
        
        private ModelObject LineField;
        
        private int[] IndexToAttachedObjInfosField;
 
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unSupportedInfo")]
        public int UnSupportedInfo
        {
            get
            {
                return this.UnSupportedInfoField;
            }
            set
            {
                this.UnSupportedInfoField = value;
            }
        }
        
        public int getUnSupportedInfo()
        {
            return this.UnSupportedInfoField;
        }
        
        public void setUnSupportedInfo(int val)
        {
            this.UnSupportedInfoField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("line")]
        public ModelObject Line
        {
            get
            {
                return this.LineField;
            }
            set
            {
                this.LineField = value;
            }
        }
        
        public ModelObject getLine()
        {
            return this.LineField;
        }
        
        public void setLine(ModelObject val)
        {
            this.LineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("indexToAttachedObjInfos")]
        public int[] IndexToAttachedObjInfos
        {
            get
            {
                return this.IndexToAttachedObjInfosField;
            }
            set
            {
                this.IndexToAttachedObjInfosField = value;
            }
        }
        
        public ArrayList getIndexToAttachedObjInfos()
        {
            if ((this.IndexToAttachedObjInfosField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.IndexToAttachedObjInfosField);
            }
        }
        
        public void setIndexToAttachedObjInfos(ArrayList val)
        {
            this.IndexToAttachedObjInfosField = new int[val.Count];
            val.CopyTo(this.IndexToAttachedObjInfosField);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLi"+
        "te", IsNullable=false)]
    public partial class Controls2
    {
        
        private int ConfigurationSolveTypeField;
        
        private bool ProcessLeafNodesFirstField;
        
        private StringKeyToIntValue2[] ExpansionPrefField;
        
        private Garsato.Schemas.Internal.Structuremanagement._2013_05.Structureexpansionlite.RelationTypesAndCriteria[] RelationCriteriaField;
        
        private AbsoccDataIncludeList AbsoccFilterListField;
 
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="configurationSolveType")]
        public int ConfigurationSolveType
        {
            get
            {
                return this.ConfigurationSolveTypeField;
            }
            set
            {
                this.ConfigurationSolveTypeField = value;
            }
        }
        
        public int getConfigurationSolveType()
        {
            return this.ConfigurationSolveTypeField;
        }
        
        public void setConfigurationSolveType(int val)
        {
            this.ConfigurationSolveTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="processLeafNodesFirst")]
        public bool ProcessLeafNodesFirst
        {
            get
            {
                return this.ProcessLeafNodesFirstField;
            }
            set
            {
                this.ProcessLeafNodesFirstField = value;
            }
        }
        
        public bool getProcessLeafNodesFirst()
        {
            return this.ProcessLeafNodesFirstField;
        }
        
        public void setProcessLeafNodesFirst(bool val)
        {
            this.ProcessLeafNodesFirstField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("expansionPref")]
        public StringKeyToIntValue2[] ExpansionPref
        {
            get
            {
                return this.ExpansionPrefField;
            }
            set
            {
                this.ExpansionPrefField = value;
            }
        }
        
        public ArrayList getExpansionPref()
        {
            if ((this.ExpansionPrefField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ExpansionPrefField);
            }
        }
        
        public void setExpansionPref(ArrayList val)
        {
            this.ExpansionPrefField = new StringKeyToIntValue2[val.Count];
            val.CopyTo(this.ExpansionPrefField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relationCriteria")]
        public Garsato.Schemas.Internal.Structuremanagement._2013_05.Structureexpansionlite.RelationTypesAndCriteria[] RelationCriteria
        {
            get
            {
                return this.RelationCriteriaField;
            }
            set
            {
                this.RelationCriteriaField = value;
            }
        }
        
        public ArrayList getRelationCriteria()
        {
            if ((this.RelationCriteriaField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.RelationCriteriaField);
            }
        }
        
        public void setRelationCriteria(ArrayList val)
        {
            this.RelationCriteriaField = new Garsato.Schemas.Internal.Structuremanagement._2013_05.Structureexpansionlite.RelationTypesAndCriteria[val.Count];
            val.CopyTo(this.RelationCriteriaField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("absoccFilterList")]
        public AbsoccDataIncludeList AbsoccFilterList
        {
            get
            {
                return this.AbsoccFilterListField;
            }
            set
            {
                this.AbsoccFilterListField = value;
            }
        }
        
        public AbsoccDataIncludeList getAbsoccFilterList()
        {
            return this.AbsoccFilterListField;
        }
        
        public void setAbsoccFilterList(AbsoccDataIncludeList val)
        {
            this.AbsoccFilterListField = val;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLi"+
        "te", IsNullable=false)]
    public partial class Controls3
    {
        
        private bool ProcessLeafNodesFirstField;
        
        private StringKeyToIntValue2[] ExpansionPrefField;
        
        private Garsato.Schemas.Internal.Structuremanagement._2013_05.Structureexpansionlite.RelationTypesAndCriteria[] RelationCriteriaField;
 
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="processLeafNodesFirst")]
        public bool ProcessLeafNodesFirst
        {
            get
            {
                return this.ProcessLeafNodesFirstField;
            }
            set
            {
                this.ProcessLeafNodesFirstField = value;
            }
        }
        
        public bool getProcessLeafNodesFirst()
        {
            return this.ProcessLeafNodesFirstField;
        }
        
        public void setProcessLeafNodesFirst(bool val)
        {
            this.ProcessLeafNodesFirstField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("expansionPref")]
        public StringKeyToIntValue2[] ExpansionPref
        {
            get
            {
                return this.ExpansionPrefField;
            }
            set
            {
                this.ExpansionPrefField = value;
            }
        }
        
        public ArrayList getExpansionPref()
        {
            if ((this.ExpansionPrefField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ExpansionPrefField);
            }
        }
        
        public void setExpansionPref(ArrayList val)
        {
            this.ExpansionPrefField = new StringKeyToIntValue2[val.Count];
            val.CopyTo(this.ExpansionPrefField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relationCriteria")]
        public Garsato.Schemas.Internal.Structuremanagement._2013_05.Structureexpansionlite.RelationTypesAndCriteria[] RelationCriteria
        {
            get
            {
                return this.RelationCriteriaField;
            }
            set
            {
                this.RelationCriteriaField = value;
            }
        }
        
        public ArrayList getRelationCriteria()
        {
            if ((this.RelationCriteriaField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.RelationCriteriaField);
            }
        }
        
        public void setRelationCriteria(ArrayList val)
        {
            this.RelationCriteriaField = new Garsato.Schemas.Internal.Structuremanagement._2013_05.Structureexpansionlite.RelationTypesAndCriteria[val.Count];
            val.CopyTo(this.RelationCriteriaField);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLi"+
        "te", IsNullable=false)]
    public partial class DatasetInfo3
    {
        
        private string RelationNameField;
        
        private ModelObject DatasetField;
        
        private NamedRefInfo3[] NamedRefInfoField;
 
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationName")]
        public string RelationName
        {
            get
            {
                return this.RelationNameField;
            }
            set
            {
                this.RelationNameField = value;
            }
        }
        
        public string getRelationName()
        {
            return this.RelationNameField;
        }
        
        public void setRelationName(string val)
        {
            this.RelationNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dataset")]
        public ModelObject Dataset
        {
            get
            {
                return this.DatasetField;
            }
            set
            {
                this.DatasetField = value;
            }
        }
        
        public ModelObject getDataset()
        {
            return this.DatasetField;
        }
        
        public void setDataset(ModelObject val)
        {
            this.DatasetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("namedRefInfo")]
        public NamedRefInfo3[] NamedRefInfo
        {
            get
            {
                return this.NamedRefInfoField;
            }
            set
            {
                this.NamedRefInfoField = value;
            }
        }
        
        public ArrayList getNamedRefInfo()
        {
            if ((this.NamedRefInfoField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.NamedRefInfoField);
            }
        }
        
        public void setNamedRefInfo(ArrayList val)
        {
            this.NamedRefInfoField = new NamedRefInfo3[val.Count];
            val.CopyTo(this.NamedRefInfoField);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLi"+
        "te", IsNullable=false)]
    public partial class ExpandNext3Input
    {
        
        private ModelObject[] LinesToExpandField;
        
        private Controls2 ControlsField;
 
        [System.Xml.Serialization.XmlElementAttribute("linesToExpand")]
        public ModelObject[] LinesToExpand
        {
            get
            {
                return this.LinesToExpandField;
            }
            set
            {
                this.LinesToExpandField = value;
            }
        }
        
        public ArrayList getLinesToExpand()
        {
            if ((this.LinesToExpandField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.LinesToExpandField);
            }
        }
        
        public void setLinesToExpand(ArrayList val)
        {
            this.LinesToExpandField = new ModelObject[val.Count];
            val.CopyTo(this.LinesToExpandField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("controls")]
        public Controls2 Controls
        {
            get
            {
                return this.ControlsField;
            }
            set
            {
                this.ControlsField = value;
            }
        }
        
        public Controls2 getControls()
        {
            return this.ControlsField;
        }
        
        public void setControls(Controls2 val)
        {
            this.ControlsField = val;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLi"+
        "te", IsNullable=false)]
    public partial class ExpansionResponse3
    {
        
        private ParentLineToChildLineInfo3[] ParentChildInfoField;
        
        private DatasetInfo3[] DatasetInfoField;
        
        private ParentLineToChildrenLineUidValues2[] ParentUndeliveredChildrenUidsField;
        
        private ServiceData ServiceDataField;
 
        [System.Xml.Serialization.XmlElementAttribute("parentChildInfo")]
        public ParentLineToChildLineInfo3[] ParentChildInfo
        {
            get
            {
                return this.ParentChildInfoField;
            }
            set
            {
                this.ParentChildInfoField = value;
            }
        }
        
        public ArrayList getParentChildInfo()
        {
            if ((this.ParentChildInfoField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ParentChildInfoField);
            }
        }
        
        public void setParentChildInfo(ArrayList val)
        {
            this.ParentChildInfoField = new ParentLineToChildLineInfo3[val.Count];
            val.CopyTo(this.ParentChildInfoField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datasetInfo")]
        public DatasetInfo3[] DatasetInfo
        {
            get
            {
                return this.DatasetInfoField;
            }
            set
            {
                this.DatasetInfoField = value;
            }
        }
        
        public ArrayList getDatasetInfo()
        {
            if ((this.DatasetInfoField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.DatasetInfoField);
            }
        }
        
        public void setDatasetInfo(ArrayList val)
        {
            this.DatasetInfoField = new DatasetInfo3[val.Count];
            val.CopyTo(this.DatasetInfoField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parentUndeliveredChildrenUids")]
        public ParentLineToChildrenLineUidValues2[] ParentUndeliveredChildrenUids
        {
            get
            {
                return this.ParentUndeliveredChildrenUidsField;
            }
            set
            {
                this.ParentUndeliveredChildrenUidsField = value;
            }
        }
        
        public ArrayList getParentUndeliveredChildrenUids()
        {
            if ((this.ParentUndeliveredChildrenUidsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ParentUndeliveredChildrenUidsField);
            }
        }
        
        public void setParentUndeliveredChildrenUids(ArrayList val)
        {
            this.ParentUndeliveredChildrenUidsField = new ParentLineToChildrenLineUidValues2[val.Count];
            val.CopyTo(this.ParentUndeliveredChildrenUidsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        
        public ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLi"+
        "te", IsNullable=false)]
    public partial class GetUndelivered3Input
    {
        
        private string[] UndeliveredLineUidsField;
        
        private Controls3 ControlsField;
 
        [System.Xml.Serialization.XmlElementAttribute("undeliveredLineUids")]
        public string[] UndeliveredLineUids
        {
            get
            {
                return this.UndeliveredLineUidsField;
            }
            set
            {
                this.UndeliveredLineUidsField = value;
            }
        }
        
        public ArrayList getUndeliveredLineUids()
        {
            if ((this.UndeliveredLineUidsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.UndeliveredLineUidsField);
            }
        }
        
        public void setUndeliveredLineUids(ArrayList val)
        {
            this.UndeliveredLineUidsField = new string[val.Count];
            val.CopyTo(this.UndeliveredLineUidsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("controls")]
        public Controls3 Controls
        {
            get
            {
                return this.ControlsField;
            }
            set
            {
                this.ControlsField = value;
            }
        }
        
        public Controls3 getControls()
        {
            return this.ControlsField;
        }
        
        public void setControls(Controls3 val)
        {
            this.ControlsField = val;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLi"+
        "te", IsNullable=false)]
    public partial class NamedRefInfo3
    {
        
        private string NameField;
        
        private string TypeField;
        
        private string OriginalFileNameField;
        
        private string FileTicketField;
        
        private ModelObject NamedReferenceField;
 
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        public string getName()
        {
            return this.NameField;
        }
        
        public void setName(string val)
        {
            this.NameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
        
        public string getType()
        {
            return this.TypeField;
        }
        
        public void setType(string val)
        {
            this.TypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="originalFileName")]
        public string OriginalFileName
        {
            get
            {
                return this.OriginalFileNameField;
            }
            set
            {
                this.OriginalFileNameField = value;
            }
        }
        
        public string getOriginalFileName()
        {
            return this.OriginalFileNameField;
        }
        
        public void setOriginalFileName(string val)
        {
            this.OriginalFileNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileTicket")]
        public string FileTicket
        {
            get
            {
                return this.FileTicketField;
            }
            set
            {
                this.FileTicketField = value;
            }
        }
        
        public string getFileTicket()
        {
            return this.FileTicketField;
        }
        
        public void setFileTicket(string val)
        {
            this.FileTicketField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("namedReference")]
        public ModelObject NamedReference
        {
            get
            {
                return this.NamedReferenceField;
            }
            set
            {
                this.NamedReferenceField = value;
            }
        }
        
        public ModelObject getNamedReference()
        {
            return this.NamedReferenceField;
        }
        
        public void setNamedReference(ModelObject val)
        {
            this.NamedReferenceField = val;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLi"+
        "te", IsNullable=false)]
    public partial class ParentLineToChildLineInfo3
    {
        
        private ModelObject KeyField;
        
        private ChildLineInfo2[] ValueField;
 
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public ModelObject Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }
        
        public ModelObject getKey()
        {
            return this.KeyField;
        }
        
        public void setKey(ModelObject val)
        {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ChildLineInfo2[] Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        
        public ArrayList getValue()
        {
            if ((this.ValueField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ValueField);
            }
        }
        
        public void setValue(ArrayList val)
        {
            this.ValueField = new ChildLineInfo2[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLi"+
        "te", IsNullable=false)]
    public partial class ParentLineToChildrenLineUidValues2
    {
        
        private ModelObject KeyField;
        
        private string[] ValueField;
 
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public ModelObject Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }
        
        public ModelObject getKey()
        {
            return this.KeyField;
        }
        
        public void setKey(ModelObject val)
        {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        
        public ArrayList getValue()
        {
            if ((this.ValueField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ValueField);
            }
        }
        
        public void setValue(ArrayList val)
        {
            this.ValueField = new string[val.Count];
            val.CopyTo(this.ValueField);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLi"+
        "te", IsNullable=false)]
    public partial class StringKeyToIntValue2
    {
        
        private string KeyField;
        
        private int ValueField;
 
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }
        
        public string getKey()
        {
            return this.KeyField;
        }
        
        public void setKey(string val)
        {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public int Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }

        public int getValue()
        {
            return this.ValueField;
        }
        
        public void setValue(int val)
        {
            this.ValueField = val;
        }
    }
}
