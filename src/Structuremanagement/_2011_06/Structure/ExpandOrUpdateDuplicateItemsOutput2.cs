using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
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
    public class ExpandOrUpdateDuplicateItemsOutput2
    {
        private ModelObject ObjectField;
        
        private RelatedItemsInfo2[] RelatedObjInfoField;

        [System.Xml.Serialization.XmlElementAttribute("object")]
        public ModelObject Object
        {
            get
            {
                return this.ObjectField;
            }
            set
            {
                this.ObjectField = value;
            }
        }
        public ModelObject getObject()
        {
            return this.ObjectField;
        }
        public void setObject(ModelObject val)
        {
            this.ObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("relatedObjInfo")]
        public RelatedItemsInfo2[] RelatedObjInfo
        {
            get
            {
                return this.RelatedObjInfoField;
            }
            set
            {
                this.RelatedObjInfoField = value;
            }
        }
        public System.Collections.ArrayList getRelatedObjInfo()
        {
            if ((this.RelatedObjInfoField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.RelatedObjInfoField);
            }
        }
        public void setRelatedObjInfo(System.Collections.ArrayList val)
        {
            this.RelatedObjInfoField = new RelatedItemsInfo2[val.Count];
            val.CopyTo(this.RelatedObjInfoField);
        }
    }
}
