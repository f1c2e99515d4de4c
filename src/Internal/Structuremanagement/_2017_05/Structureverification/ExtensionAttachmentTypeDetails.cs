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
    public class ExtensionAttachmentTypeDetails
    {
        private string ExtensionNameField;

        private AttachmentTypeDetailElement[] AttachmentTypesDetailsField;

        /// <remarks/>
        [XmlAttributeAttribute(AttributeName = "extensionName")]
        public string ExtensionName
        {
            get
            {
                return this.ExtensionNameField;
            }
            set
            {
                this.ExtensionNameField = value;
            }
        }

        public string getExtensionName()
        {
            return this.ExtensionNameField;
        }

        public void setExtensionName(string val)
        {
            this.ExtensionNameField = val;
        }

        /// <remarks/>
        [XmlElementAttribute("attachmentTypesDetails")]
        public AttachmentTypeDetailElement[] AttachmentTypesDetails
        {
            get
            {
                return this.AttachmentTypesDetailsField;
            }
            set
            {
                this.AttachmentTypesDetailsField = value;
            }
        }

        public ArrayList getAttachmentTypesDetails()
        {
            if (this.AttachmentTypesDetailsField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.AttachmentTypesDetailsField);
        }

        public void setAttachmentTypesDetails(ArrayList val)
        {
            this.AttachmentTypesDetailsField = ((AttachmentTypeDetailElement[])(val.ToArray(typeof(AttachmentTypeDetailElement))));
        }
    }
}
