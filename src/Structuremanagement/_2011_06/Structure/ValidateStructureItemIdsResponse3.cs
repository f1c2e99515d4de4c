using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Diagnostics;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Structuremanagement._2011_06.Structure
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2011-06/Structure", IsNullable=false)]
    public class ValidateStructureItemIdsResponse3
    {
        private DuplicateIdStructure[] ClonedIdStructureField;
        
        private ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("clonedIdStructure")]
        public DuplicateIdStructure[] ClonedIdStructure
        {
            get
            {
                return this.ClonedIdStructureField;
            }
            set
            {
                this.ClonedIdStructureField = value;
            }
        }
        public System.Collections.ArrayList getClonedIdStructure()
        {
            if ((this.ClonedIdStructureField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ClonedIdStructureField);
            }
        }
        public void setClonedIdStructure(System.Collections.ArrayList val)
        {
            this.ClonedIdStructureField = new DuplicateIdStructure[val.Count];
            val.CopyTo(this.ClonedIdStructureField);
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
}
