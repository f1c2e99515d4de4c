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
    public class ExpandOrUpdateDuplicateItemsResponse2
    {
        private ExpandOrUpdateDuplicateItemsOutput2[] OutputsField;
        
        private ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("outputs")]
        public ExpandOrUpdateDuplicateItemsOutput2[] Outputs
        {
            get
            {
                return this.OutputsField;
            }
            set
            {
                this.OutputsField = value;
            }
        }
        public System.Collections.ArrayList getOutputs()
        {
            if ((this.OutputsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.OutputsField);
            }
        }
        public void setOutputs(System.Collections.ArrayList val)
        {
            this.OutputsField = new ExpandOrUpdateDuplicateItemsOutput2[val.Count];
            val.CopyTo(this.OutputsField);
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
