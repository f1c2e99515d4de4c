using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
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
    public class UnloadBelowInput
    {
        private string UnloadTypeField;

        private ModelObject[] BomlinesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unloadType")]
        public string UnloadType
        {
            get
            {
                return this.UnloadTypeField;
            }
            set
            {
                this.UnloadTypeField = value;
            }
        }
        public string getUnloadType()
        {
            return this.UnloadTypeField;
        }
        public void setUnloadType(string val)
        {
            this.UnloadTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("bomlines")]
        public ModelObject[] Bomlines
        {
            get
            {
                return this.BomlinesField;
            }
            set
            {
                this.BomlinesField = value;
            }
        }
        public System.Collections.ArrayList getBomlines()
        {
            if ((this.BomlinesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.BomlinesField);
            }
        }
        public void setBomlines(System.Collections.ArrayList val)
        {
            this.BomlinesField = new ModelObject[val.Count];
            val.CopyTo(this.BomlinesField);
        }
    }
}
