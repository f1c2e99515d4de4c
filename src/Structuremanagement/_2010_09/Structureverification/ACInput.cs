using System;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;


namespace Garsato.Schemas.Structuremanagement._2010_09.Structureverification
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace = "http://garsato.com/Schemas/StructureManagement/2010-09/StructureVerification", IsNullable = false)]
    [XmlTypeAttribute(AnonymousType = true)]
    public class ACInput
    {

        private int targetDepthField;

        private int matchTypeField;

        private string resultDescField;

        private int reportModeField;

        private int sourceDepthField;

        private string sourceFilteringRuleField;

        private string resultNameField;

        private string targetFilteringRuleField;

        private int optionsField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] sourceObjectsField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] targetObjectsField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject sourceContextLineField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject targetContextLineField;

        private ReportCriteria reportCriteriaField;

        [XmlAttributeAttribute("targetDepth")]
        public int TargetDepth
        {
            get
            {
                return this.targetDepthField;
            }
            set
            {
                this.targetDepthField = value;
            }
        }

        public int getTargetDepth() 
        {
            return this.targetDepthField;
        }

        public void setTargetDepth(int val) 
        {
            this.targetDepthField = val;
        }

        [XmlAttributeAttribute("matchType")]
        public int MatchType
        {
            get
            {
                return this.matchTypeField;
            }
            set
            {
                this.matchTypeField = value;
            }
        }

        public int getMatchType() 
        {
            return this.matchTypeField;
        }

        public void setMatchType(int val) 
        {
            this.matchTypeField = val;
        }

        [XmlAttributeAttribute("resultDesc")]
        public string ResultDesc
        {
            get
            {
                return this.resultDescField;
            }
            set
            {
                this.resultDescField = value;
            }
        }

        public string getResultDesc() 
        {
            return this.resultDescField;
        }

        public void setResultDesc(string val) 
        {
            this.resultDescField = val;
        }

        [XmlAttributeAttribute("reportMode")]
        public int ReportMode
        {
            get
            {
                return this.reportModeField;
            }
            set
            {
                this.reportModeField = value;
            }
        }

        public int getReportMode() 
        {
            return this.reportModeField;
        }

        public void setReportMode(int val) 
        {
            this.reportModeField = val;
        }

        [XmlAttributeAttribute("sourceDepth")]
        public int SourceDepth
        {
            get
            {
                return this.sourceDepthField;
            }
            set
            {
                this.sourceDepthField = value;
            }
        }

        public int getSourceDepth() 
        {
            return this.sourceDepthField;
        }

        public void setSourceDepth(int val) 
        {
            this.sourceDepthField = val;
        }

        [XmlAttributeAttribute("sourceFilteringRule")]
        public string SourceFilteringRule
        {
            get
            {
                return this.sourceFilteringRuleField;
            }
            set
            {
                this.sourceFilteringRuleField = value;
            }
        }

        public string getSourceFilteringRule() 
        {
            return this.sourceFilteringRuleField;
        }

        public void setSourceFilteringRule(string val) 
        {
            this.sourceFilteringRuleField = val;
        }

        [XmlAttributeAttribute("resultName")]
        public string ResultName
        {
            get
            {
                return this.resultNameField;
            }
            set
            {
                this.resultNameField = value;
            }
        }

        public string getResultName() 
        {
            return this.resultNameField;
        }

        public void setResultName(string val) 
        {
            this.resultNameField = val;
        }

        [XmlAttributeAttribute("targetFilteringRule")]
        public string TargetFilteringRule
        {
            get
            {
                return this.targetFilteringRuleField;
            }
            set
            {
                this.targetFilteringRuleField = value;
            }
        }

        public string getTargetFilteringRule() 
        {
            return this.targetFilteringRuleField;
        }

        public void setTargetFilteringRule(string val) 
        {
            this.targetFilteringRuleField = val;
        }

        [XmlAttributeAttribute("options")]
        public int Options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
            }
        }

        public int getOptions() 
        {
            return this.optionsField;
        }

        public void setOptions(int val) 
        {
            this.optionsField = val;
        }

        [XmlElementAttribute("sourceObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SourceObjects
        {
            get
            {
                return this.sourceObjectsField;
            }
            set
            {
                this.sourceObjectsField = value;
            }
        }

        public ArrayList getSourceObjects() 
        {
            if (sourceObjectsField == null)
            {
               return new ArrayList();
            }
            else return new ArrayList(sourceObjectsField);
        }

        public void setSourceObjects(ArrayList val) 
        {
            sourceObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(sourceObjectsField);
        }

        [XmlElementAttribute("targetObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] TargetObjects
        {
            get
            {
                return this.targetObjectsField;
            }
            set
            {
                this.targetObjectsField = value;
            }
        }

        public ArrayList getTargetObjects() 
        {
            if (targetObjectsField == null)
            {
               return new ArrayList();
            }
            else return new ArrayList(targetObjectsField);
        }

        public void setTargetObjects(ArrayList val) 
        {
            targetObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(targetObjectsField);
        }

        [XmlElementAttribute("sourceContextLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceContextLine
        {
            get
            {
                return this.sourceContextLineField;
            }
            set
            {
                this.sourceContextLineField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSourceContextLine() 
        {
            return this.sourceContextLineField;
        }

        public void setSourceContextLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) 
        {
            this.sourceContextLineField = val;
        }

        [XmlElementAttribute("targetContextLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetContextLine
        {
            get
            {
                return this.targetContextLineField;
            }
            set
            {
                this.targetContextLineField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTargetContextLine() 
        {
            return this.targetContextLineField;
        }

        public void setTargetContextLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) 
        {
            this.targetContextLineField = val;
        }

        [XmlElementAttribute("reportCriteria")]
        public ReportCriteria ReportCriteria
        {
            get
            {
                return this.reportCriteriaField;
            }
            set
            {
                this.reportCriteriaField = value;
            }
        }

        public ReportCriteria getReportCriteria() 
        {
            return this.reportCriteriaField;
        }

        public void setReportCriteria(ReportCriteria val) 
        {
            this.reportCriteriaField = val;
        }
    }
}
