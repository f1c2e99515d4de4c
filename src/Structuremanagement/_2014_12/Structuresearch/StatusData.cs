namespace Garsato.Schemas.Structuremanagement._2014_12.Structuresearch
{
    using System.Collections;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StatusData
    {

        private System.DateTime SinceDateField;

        private string[] ListOfStatusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "sinceDate")]
        public System.DateTime SinceDate
        {
            get
            {
                return this.SinceDateField;
            }
            set
            {
                this.SinceDateField = value;
            }
        }

        public System.DateTime getSinceDate()
        {
            return this.SinceDateField;
        }

        public void setSinceDate(System.DateTime val)
        {
            this.SinceDateField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listOfStatus")]
        public string[] ListOfStatus
        {
            get
            {
                return this.ListOfStatusField;
            }
            set
            {
                this.ListOfStatusField = value;
            }
        }

        public ArrayList getListOfStatus()
        {
            if ((this.ListOfStatusField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.ListOfStatusField);
            }
        }

        public void setListOfStatus(ArrayList val)
        {
            this.ListOfStatusField = new string[val.Count];
            val.CopyTo(this.ListOfStatusField);
        }
    }
}
