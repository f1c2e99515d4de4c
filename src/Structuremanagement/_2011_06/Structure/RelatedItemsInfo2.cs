using System;
using System.Xml.Serialization;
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
    public class RelatedItemsInfo2
    {
        private string RelationshipNameField;
        
        private bool MandatoryField;

        private string DepTypeField;

        private ModelObject RelObjField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationshipName")]
        public string RelationshipName
        {
            get
            {
                return this.RelationshipNameField;
            }
            set
            {
                this.RelationshipNameField = value;
            }
        }
        public string getRelationshipName()
        {
            return this.RelationshipNameField;
        }
        public void setRelationshipName(string val)
        {
            this.RelationshipNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mandatory")]
        public bool Mandatory
        {
            get
            {
                return this.MandatoryField;
            }
            set
            {
                this.MandatoryField = value;
            }
        }
        public bool getMandatory()
        {
            return this.MandatoryField;
        }
        public void setMandatory(bool val)
        {
            this.MandatoryField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="depType")]
        public string DepType
        {
            get
            {
                return this.DepTypeField;
            }
            set
            {
                this.DepTypeField = value;
            }
        }
        public string getDepType()
        {
            return this.DepTypeField;
        }
        public void setDepType(string val)
        {
            this.DepTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("relObj")]
        public ModelObject RelObj
        {
            get
            {
                return this.RelObjField;
            }
            set
            {
                this.RelObjField = value;
            }
        }
        public ModelObject getRelObj()
        {
            return this.RelObjField;
        }
        public void setRelObj(ModelObject val)
        {
            this.RelObjField = val;
        }
    }
}
