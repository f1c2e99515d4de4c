namespace Garsato.Schemas.Internal.Structuremanagement._2016_10.Effectivity {
    using System.Xml.Serialization;
    using System;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2016-10/Effectivity", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class GetUnitNetOccurrenceEffectivityInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] bomlinesField;
        
        [XmlElementAttribute("bomlines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Bomlines {
            get {
                return this.bomlinesField;
            }
            set {
                this.bomlinesField = value;
            }
        }
        public System.Collections.ArrayList getBomlines() {
            if ((this.bomlinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.bomlinesField);
            }
        }
        
        public void setBomlines(System.Collections.ArrayList val) {
            this.bomlinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.bomlinesField);
        }
    }
}
