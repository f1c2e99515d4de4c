using System;
using System.Xml.Serialization;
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
    public class CloneStructureDefaultNaming
    {
        private bool AutogenField;
        
        private string PrefixField;

        private string SuffixField;

        private string ToField;

        private string FromField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="autogen")]
        public bool Autogen
        {
            get
            {
                return this.AutogenField;
            }
            set
            {
                this.AutogenField = value;
            }
        }
        public bool getAutogen()
        {
            return this.AutogenField;
        }
        public void setAutogen(bool val)
        {
            this.AutogenField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="prefix")]
        public string Prefix
        {
            get
            {
                return this.PrefixField;
            }
            set
            {
                this.PrefixField = value;
            }
        }
        public string getPrefix()
        {
            return this.PrefixField;
        }
        public void setPrefix(string val)
        {
            this.PrefixField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="suffix")]
        public string Suffix
        {
            get
            {
                return this.SuffixField;
            }
            set
            {
                this.SuffixField = value;
            }
        }
        public string getSuffix()
        {
            return this.SuffixField;
        }
        public void setSuffix(string val)
        {
            this.SuffixField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="to")]
        public string To
        {
            get
            {
                return this.ToField;
            }
            set
            {
                this.ToField = value;
            }
        }
        public string getTo()
        {
            return this.ToField;
        }
        public void setTo(string val)
        {
            this.ToField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="from")]
        public string From
        {
            get
            {
                return this.FromField;
            }
            set
            {
                this.FromField = value;
            }
        }
        public string getFrom()
        {
            return this.FromField;
        }
        public void setFrom(string val)
        {
            this.FromField = val;
        }
    }
}
