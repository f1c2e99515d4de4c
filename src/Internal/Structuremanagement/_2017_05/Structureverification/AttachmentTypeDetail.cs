using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Garsato.Schemas.Internal.Structuremanagement._2017_05.Structureverification
{
    /// <remarks/>
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureVerifi" +
        "cation", IsNullable=false)]
    public class AttachmentTypeDetail
    {
        private int IndexField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EquivalentLinesField;

        private ExtensionAttachmentTypeDetails[] AttachmentExtDetailsField;

        /// <remarks/>
        [XmlAttributeAttribute(AttributeName = "index")]
        public int Index
        {
            get
            {
                return this.IndexField;
            }
            set
            {
                this.IndexField = value;
            }
        }

        public int getIndex()
        {
            return this.IndexField;
        }

        public void setIndex(int val)
        {
            this.IndexField = val;
        }

        /// <remarks/>
        [XmlElementAttribute("equivalentLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EquivalentLines
        {
            get
            {
                return this.EquivalentLinesField;
            }
            set
            {
                this.EquivalentLinesField = value;
            }
        }

        public ArrayList getEquivalentLines()
        {
            if (this.EquivalentLinesField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.EquivalentLinesField);
        }

        public void setEquivalentLines(ArrayList val)
        {
            this.EquivalentLinesField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }

        /// <remarks/>
        [XmlElementAttribute("attachmentExtDetails")]
        public ExtensionAttachmentTypeDetails[] AttachmentExtDetails
        {
            get
            {
                return this.AttachmentExtDetailsField;
            }
            set
            {
                this.AttachmentExtDetailsField = value;
            }
        }

        public ArrayList getAttachmentExtDetails()
        {
            if (this.AttachmentExtDetailsField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.AttachmentExtDetailsField);
        }

        public void setAttachmentExtDetails(ArrayList val)
        {
            this.AttachmentExtDetailsField = ((ExtensionAttachmentTypeDetails[])(val.ToArray(typeof(ExtensionAttachmentTypeDetails))));
        }
    }
}
