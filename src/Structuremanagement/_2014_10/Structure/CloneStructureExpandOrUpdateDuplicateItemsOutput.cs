using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Diagnostics;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Structuremanagement._2014_10.Structure
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/Structure", IsNullable=false)]
    public class CloneStructureExpandOrUpdateDuplicateItemsOutput
    {
        private int ParentObjectCloneableField;
        
        private ModelObject ParentObjectField;
        
        private CloneStructureRelatedItemsInfo[] RelatedObjectInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="parentObjectCloneable")]
        public int ParentObjectCloneable
        {
            get
            {
                return this.ParentObjectCloneableField;
            }
            set
            {
                this.ParentObjectCloneableField = value;
            }
        }
        public int getParentObjectCloneable()
        {
            return this.ParentObjectCloneableField;
        }
        public void setParentObjectCloneable(int val)
        {
            this.ParentObjectCloneableField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("parentObject")]
        public ModelObject ParentObject
        {
            get
            {
                return this.ParentObjectField;
            }
            set
            {
                this.ParentObjectField = value;
            }
        }
        public ModelObject getParentObject()
        {
            return this.ParentObjectField;
        }
        public void setParentObject(ModelObject val)
        {
            this.ParentObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("relatedObjectInfo")]
        public CloneStructureRelatedItemsInfo[] RelatedObjectInfo
        {
            get
            {
                return this.RelatedObjectInfoField;
            }
            set
            {
                this.RelatedObjectInfoField = value;
            }
        }
        public System.Collections.ArrayList getRelatedObjectInfo()
        {
            if ((this.RelatedObjectInfoField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.RelatedObjectInfoField);
            }
        }
        public void setRelatedObjectInfo(System.Collections.ArrayList val)
        {
            this.RelatedObjectInfoField = new CloneStructureRelatedItemsInfo[val.Count];
            val.CopyTo(this.RelatedObjectInfoField);
        }
    }
}
