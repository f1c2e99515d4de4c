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
    public class AttachmentDetail
    {
        private int MatchTypeField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] AttachmentsField;

        /// <remarks/>
        [XmlAttributeAttribute("matchType")]
        public int MatchType
        {
            get
            {
                return this.MatchTypeField;
            }
            set
            {
                this.MatchTypeField = value;
            }
        }

        public int getMatchType()
        {
            return this.MatchTypeField;
        }

        public void setMatchType(int val)
        {
            this.MatchTypeField = val;
        }

        /// <remarks/>
        [XmlElementAttribute("attachments")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Attachments
        {
            get
            {
                return this.AttachmentsField;
            }
            set
            {
                this.AttachmentsField = value;
            }
        }

        public ArrayList getAttachments()
        {
            if (this.AttachmentsField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.AttachmentsField);
        }

        public void setAttachments(ArrayList val)
        {
            this.AttachmentsField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
