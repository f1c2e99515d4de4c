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
    public class BOMLineNetEffectivityDetail
    {

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject lineField;

        private EndItemDetail[] effDetailsField;

        [XmlElementAttribute("line")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Line
        {
            get
            {
                return this.lineField;
            }
            set
            {
                this.lineField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getLine() 
        {
            return this.lineField;
        }

        public void setLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) 
        {
            this.lineField = val;
        }

        [XmlElementAttribute("effDetails")]
        public EndItemDetail[] EffDetails
        {
            get
            {
                return this.effDetailsField;
            }
            set
            {
                this.effDetailsField = value;
            }
        }

        public ArrayList getEffDetails() 
        {
            if (effDetailsField == null)
            {
               return new ArrayList();
            }
            else return new ArrayList(effDetailsField);
        }

        public void setEffDetails(ArrayList val) 
        {
            effDetailsField = new EndItemDetail[val.Count];
            val.CopyTo(effDetailsField);
        }
    }
}
