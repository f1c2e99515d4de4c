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
    public class AccountabilityCheckResponse
    {

        private AccountabilityCheckResult[] accountabilityCheckResultsField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] reachableTargetsField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [XmlElementAttribute("accountabilityCheckResults")]
        public AccountabilityCheckResult[] AccountabilityCheckResults
        {
            get
            {
                return this.accountabilityCheckResultsField;
            }
            set
            {
                this.accountabilityCheckResultsField = value;
            }
        }

        public ArrayList getAccountabilityCheckResults() 
        {
            if (accountabilityCheckResultsField == null)
            {
               return new ArrayList();
            }
            else return new ArrayList(accountabilityCheckResultsField);
        }

        public void setAccountabilityCheckResults(ArrayList val) 
        {
            accountabilityCheckResultsField = new AccountabilityCheckResult[val.Count];
            val.CopyTo(accountabilityCheckResultsField);
        }

        [XmlElementAttribute("reachableTargets")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ReachableTargets
        {
            get
            {
                return this.reachableTargetsField;
            }
            set
            {
                this.reachableTargetsField = value;
            }
        }

        public ArrayList getReachableTargets() 
        {
            if (reachableTargetsField == null)
            {
               return new ArrayList();
            }
            else return new ArrayList(reachableTargetsField);
        }

        public void setReachableTargets(ArrayList val) 
        {
            reachableTargetsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(reachableTargetsField);
        }

        [XmlElementAttribute(ElementName = "ServiceData", 
                             Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() 
        {
            return this.serviceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) 
        {
            this.serviceDataField = val;
        }
    }
}
