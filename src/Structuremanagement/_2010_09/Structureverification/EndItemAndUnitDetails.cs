using System;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;


namespace Garsato.Schemas.Structuremanagement._2010_09.Structureverification
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace = "http://garsato.com/Schemas/StructureManagement/2010-09/StructureVerification", IsNullable = false)]
    [XmlTypeAttribute(AnonymousType = true)]
    public class EndItemAndUnitDetails
    {

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject endItemField;

        private UnitAndLineDetails[] detailsField;

        [XmlElementAttribute("endItem")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject EndItem
        {
            get
            {
                return this.endItemField;
            }
            set
            {
                this.endItemField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getEndItem() 
        {
            return this.endItemField;
        }

        public void setEndItem(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) 
        {
            this.endItemField = val;
        }

        [XmlElementAttribute("details")]
        public UnitAndLineDetails[] Details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
            }
        }

        public ArrayList getDetails() 
        {
            if (detailsField == null)
            {
               return new ArrayList();
            }
            else return new ArrayList(detailsField);
        }

        public void setDetails(ArrayList val) 
        {
            detailsField = new UnitAndLineDetails[val.Count];
            val.CopyTo(detailsField);
        }
    }
}
