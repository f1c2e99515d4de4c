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
    public class CompareNetEffectivityGroup
    {

        private bool isMisMatchField;

        private BOMLineNetEffectivityDetail[] srcLineEffectivitiesField;

        private BOMLineNetEffectivityDetail[] targetLineEffectivitiesField;

        private EndItemAndUnitDetails[] missingSrcDetailsField;

        private EndItemAndUnitDetails[] missingTargetDetailsField;

        private EndItemAndUnitDetails[] overlappingEffectivitiesField;

        private EndItemAndUnitDetails[] matchingEffectivitiesField;

        [XmlAttributeAttribute("isMisMatch")]
        public bool IsMisMatch
        {
            get
            {
                return this.isMisMatchField;
            }
            set
            {
                this.isMisMatchField = value;
            }
        }

        public bool getIsMisMatch() 
        {
            return this.isMisMatchField;
        }

        public void setIsMisMatch(bool val) 
        {
            this.isMisMatchField = val;
        }

        [XmlElementAttribute("srcLineEffectivities")]
        public BOMLineNetEffectivityDetail[] SrcLineEffectivities
        {
            get
            {
                return this.srcLineEffectivitiesField;
            }
            set
            {
                this.srcLineEffectivitiesField = value;
            }
        }

        public ArrayList getSrcLineEffectivities() 
        {
            if (srcLineEffectivitiesField == null)
            {
               return new ArrayList();
            }
            else return new ArrayList(srcLineEffectivitiesField);
        }

        public void setSrcLineEffectivities(ArrayList val) 
        {
            srcLineEffectivitiesField = new BOMLineNetEffectivityDetail[val.Count];
            val.CopyTo(srcLineEffectivitiesField);
        }

        [XmlElementAttribute("targetLineEffectivities")]
        public BOMLineNetEffectivityDetail[] TargetLineEffectivities
        {
            get
            {
                return this.targetLineEffectivitiesField;
            }
            set
            {
                this.targetLineEffectivitiesField = value;
            }
        }

        public ArrayList getTargetLineEffectivities() 
        {
            if (targetLineEffectivitiesField == null)
            {
               return new ArrayList();
            }
            else return new ArrayList(targetLineEffectivitiesField);
        }

        public void setTargetLineEffectivities(ArrayList val) 
        {
            targetLineEffectivitiesField = new BOMLineNetEffectivityDetail[val.Count];
            val.CopyTo(targetLineEffectivitiesField);
        }

        [XmlElementAttribute("missingSrcDetails")]
        public EndItemAndUnitDetails[] MissingSrcDetails
        {
            get
            {
                return this.missingSrcDetailsField;
            }
            set
            {
                this.missingSrcDetailsField = value;
            }
        }

        public ArrayList getMissingSrcDetails() 
        {
            if (missingSrcDetailsField == null)
            {
               return new ArrayList();
            }
            else return new ArrayList(missingSrcDetailsField);
        }

        public void setMissingSrcDetails(ArrayList val) 
        {
            missingSrcDetailsField = new EndItemAndUnitDetails[val.Count];
            val.CopyTo(missingSrcDetailsField);
        }

        [XmlElementAttribute("missingTargetDetails")]
        public EndItemAndUnitDetails[] MissingTargetDetails
        {
            get
            {
                return this.missingTargetDetailsField;
            }
            set
            {
                this.missingTargetDetailsField = value;
            }
        }

        public ArrayList getMissingTargetDetails() 
        {
            if (missingTargetDetailsField == null)
            {
               return new ArrayList();
            }
            else return new ArrayList(missingTargetDetailsField);
        }

        public void setMissingTargetDetails(ArrayList val) 
        {
            missingTargetDetailsField = new EndItemAndUnitDetails[val.Count];
            val.CopyTo(missingTargetDetailsField);
        }

        [XmlElementAttribute("overlappingEffectivities")]
        public EndItemAndUnitDetails[] OverlappingEffectivities
        {
            get
            {
                return this.overlappingEffectivitiesField;
            }
            set
            {
                this.overlappingEffectivitiesField = value;
            }
        }

        public ArrayList getOverlappingEffectivities() 
        {
            if (overlappingEffectivitiesField == null)
            {
               return new ArrayList();
            }
            else return new ArrayList(overlappingEffectivitiesField);
        }

        public void setOverlappingEffectivities(ArrayList val) 
        {
            overlappingEffectivitiesField = new EndItemAndUnitDetails[val.Count];
            val.CopyTo(overlappingEffectivitiesField);
        }

        [XmlElementAttribute("matchingEffectivities")]
        public EndItemAndUnitDetails[] MatchingEffectivities
        {
            get
            {
                return this.matchingEffectivitiesField;
            }
            set
            {
                this.matchingEffectivitiesField = value;
            }
        }

        public ArrayList getMatchingEffectivities() 
        {
            if (matchingEffectivitiesField == null)
            {
               return new ArrayList();
            }
            else return new ArrayList(matchingEffectivitiesField);
        }

        public void setMatchingEffectivities(ArrayList val) 
        {
            matchingEffectivitiesField = new EndItemAndUnitDetails[val.Count];
            val.CopyTo(matchingEffectivitiesField);
        }
    }
}
