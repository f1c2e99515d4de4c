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
    public class AttachmentTypeDetailElement
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject AttachmentRelTypeField;

        private AttachmentDetail[] AttachmentsDetailsField;

        /// <remarks/>
        [XmlElementAttribute("attachmentRelType")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject AttachmentRelType
        {
            get
            {
                return this.AttachmentRelTypeField;
            }
            set
            {
                this.AttachmentRelTypeField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getAttachmentRelType()
        {
            return this.AttachmentRelTypeField;
        }

        public void setAttachmentRelType(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.AttachmentRelTypeField = val;
        }

        /// <remarks/>
        [XmlElementAttribute("attachmentsDetails")]
        public AttachmentDetail[] AttachmentsDetails
        {
            get
            {
                return this.AttachmentsDetailsField;
            }
            set
            {
                this.AttachmentsDetailsField = value;
            }
        }

        public ArrayList getAttachmentsDetails()
        {
            if (this.AttachmentsDetailsField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.AttachmentsDetailsField);
        }

        public void setAttachmentsDetails(ArrayList val)
        {
            this.AttachmentsDetailsField = ((AttachmentDetail[])(val.ToArray(typeof(AttachmentDetail))));
        }
    }
}
