using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using System.Diagnostics;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Structuremanagement._2008_06.Structure;
using Garsato.Schemas.Structuremanagement._2010_09.Structure;
using Garsato.Schemas.Structuremanagement._2011_06.Structure;

namespace Garsato.Schemas.Structuremanagement._2014_10.Structure
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/Structure", IsNullable=false)]
    public class CloneStructureAsyncInput
    {
        private CloneStructureInputInfo[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public CloneStructureInputInfo[] Inputs
        {
            get
            {
                return this.InputsField;
            }
            set
            {
                this.InputsField = value;
            }
        }
        public System.Collections.ArrayList getInputs()
        {
            if ((this.InputsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }
        public void setInputs(System.Collections.ArrayList val)
        {
            this.InputsField = new CloneStructureInputInfo[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
