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
    public class CompareNetEffectivityResponse
    {

        private CompareNetEffectivityGroup[] compareGroupsField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [XmlElementAttribute("compareGroups")]
        public CompareNetEffectivityGroup[] CompareGroups
        {
            get
            {
                return this.compareGroupsField;
            }
            set
            {
                this.compareGroupsField = value;
            }
        }

        public ArrayList getCompareGroups() 
        {
            if (compareGroupsField == null)
            {
               return new ArrayList();
            }
            else return new ArrayList(compareGroupsField);
        }

        public void setCompareGroups(ArrayList val) 
        {
            compareGroupsField = new CompareNetEffectivityGroup[val.Count];
            val.CopyTo(compareGroupsField);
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
