using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Diagnostics;

namespace Garsato.Schemas.Structuremanagement._2011_06.Structure
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2011-06/Structure", IsNullable=false)]
    public class ValidateStructureItemIds3Input
    {
        private ValidateStructureItemIdsInfo3[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ValidateStructureItemIdsInfo3[] Inputs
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
            this.InputsField = new ValidateStructureItemIdsInfo3[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
