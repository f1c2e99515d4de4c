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
    public class EndItemDetail
    {

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject endItemField;

        private int[] unitsField;

        private System.DateTime[] datesField;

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

        [XmlElementAttribute("units")]
        public int[] Units
        {
            get
            {
                return this.unitsField;
            }
            set
            {
                this.unitsField = value;
            }
        }

        public ArrayList getUnits() 
        {
            if (unitsField == null)
            {
               return new ArrayList();
            }
            else return new ArrayList(unitsField);
        }

        public void setUnits(ArrayList val) 
        {
            unitsField = new int[val.Count];
            val.CopyTo(unitsField);
        }

        [XmlElementAttribute("dates")]
        public System.DateTime[] Dates
        {
            get
            {
                return this.datesField;
            }
            set
            {
                this.datesField = value;
            }
        }

        public ArrayList getDates() 
        {
            if (datesField == null)
            {
               return new ArrayList();
            }
            else return new ArrayList(datesField);
        }

        public void setDates(ArrayList val) 
        {
            datesField = new System.DateTime[val.Count];
            val.CopyTo(datesField);
        }
    }
}
