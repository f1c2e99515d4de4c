using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Diagnostics;
using Garsato.Schemas.Structuremanagement._2008_06.Structure;

namespace Garsato.Schemas.Structuremanagement._2011_06.Structure
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2011-06/Structure", IsNullable=false)]
    public class ExpandOrUpdateDuplicateItems3Input
    {
        private int SelectionOptionField;

        private ExpandOrUpdateDuplicateItemsInfo[] OpInputField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="selectionOption")]
        public int SelectionOption
        {
            get
            {
                return this.SelectionOptionField;
            }
            set
            {
                this.SelectionOptionField = value;
            }
        }
        public int getSelectionOption()
        {
            return this.SelectionOptionField;
        }
        public void setSelectionOption(int val)
        {
            this.SelectionOptionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("opInput")]
        public ExpandOrUpdateDuplicateItemsInfo[] OpInput
        {
            get
            {
                return this.OpInputField;
            }
            set
            {
                this.OpInputField = value;
            }
        }
        public System.Collections.ArrayList getOpInput()
        {
            if ((this.OpInputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.OpInputField);
            }
        }
        public void setOpInput(System.Collections.ArrayList val)
        {
            this.OpInputField = new ExpandOrUpdateDuplicateItemsInfo[val.Count];
            val.CopyTo(this.OpInputField);
        }
    }
}
