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
    public class AccountabilityCheckResult
    {

        private int checkResultField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject sourceLineField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] equivalentSourceLinesField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] equivalentTargetLinesField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject resultViewTagField;

        private TransientFileInfo[] reportFileInfoField;

        [XmlAttributeAttribute(AttributeName = "checkResult")]
        public int CheckResult
        {
            get
            {
                return this.checkResultField;
            }
            set
            {
                this.checkResultField = value;
            }
        }

        public int getCheckResult() 
        {
            return this.checkResultField;
        }

        public void setCheckResult(int val) 
        {
            this.checkResultField = val;
        }

        [XmlElementAttribute("sourceLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceLine
        {
            get
            {
                return this.sourceLineField;
            }
            set
            {
                this.sourceLineField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSourceLine() 
        {
            return this.sourceLineField;
        }

        public void setSourceLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) 
        {
            this.sourceLineField = val;
        }

        [XmlElementAttribute("equivalentSourceLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EquivalentSourceLines
        {
            get
            {
                return this.equivalentSourceLinesField;
            }
            set
            {
                this.equivalentSourceLinesField = value;
            }
        }

        public ArrayList getEquivalentSourceLines() 
        {
            if (equivalentSourceLinesField == null)
            {
               return new ArrayList();
            }
            else return new ArrayList(equivalentSourceLinesField);
        }

        public void setEquivalentSourceLines(ArrayList val) 
        {
            equivalentSourceLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(equivalentSourceLinesField);
        }

        [XmlElementAttribute("equivalentTargetLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EquivalentTargetLines
        {
            get
            {
                return this.equivalentTargetLinesField;
            }
            set
            {
                this.equivalentTargetLinesField = value;
            }
        }

        public ArrayList getEquivalentTargetLines() 
        {
            if (equivalentTargetLinesField == null)
            {
               return new ArrayList();
            }
            else return new ArrayList(equivalentTargetLinesField);
        }

        public void setEquivalentTargetLines(ArrayList val) 
        {
            equivalentTargetLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(equivalentTargetLinesField);
        }

        [XmlElementAttribute("resultViewTag")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ResultViewTag
        {
            get
            {
                return this.resultViewTagField;
            }
            set
            {
                this.resultViewTagField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getResultViewTag() 
        {
            return this.resultViewTagField;
        }

        public void setResultViewTag(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) 
        {
            this.resultViewTagField = val;
        }

        [XmlElementAttribute("reportFileInfo")]
        public TransientFileInfo[] ReportFileInfo
        {
            get
            {
                return this.reportFileInfoField;
            }
            set
            {
                this.reportFileInfoField = value;
            }
        }

        public ArrayList getReportFileInfo() 
        {
            if (reportFileInfoField == null)
            {
               return new ArrayList();
            }
            else return new ArrayList(reportFileInfoField);
        }

        public void setReportFileInfo(ArrayList val) 
        {
            reportFileInfoField = new TransientFileInfo[val.Count];
            val.CopyTo(reportFileInfoField);
        }
    }
}
