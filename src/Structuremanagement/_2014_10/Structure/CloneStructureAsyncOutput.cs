using System;
using System.Xml.Serialization;
using System.Xml.Schema;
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
    public class CloneStructureAsyncOutput
    {
        private string OutField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
        public string Out
        {
            get
            {
                return this.OutField;
            }
            set
            {
                this.OutField = value;
            }
        }
        public string getOut()
        {
            return this.OutField;
        }
        public void setOut(string val)
        {
            this.OutField = val;
        }
    }
}
