namespace Garsato.Schemas.Internal.Structuremanagement._2016_10.Effectivity {
    using System.Xml.Serialization;
    using System;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2016-10/Effectivity", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class NetEffectivityOutput {
        
        private string netEffectivityField;
        
        private string occEffectivityField;
        
        private bool netEOCField;

        [XmlAttribute(AttributeName="netEffectivity")]
        public string NetEffectivity {
            get {
                return this.netEffectivityField;
            }
            set {
                this.netEffectivityField = value;
            }
        }
        public string getNetEffectivity() {
            return this.netEffectivityField;
        }
        
        public void setNetEffectivity(string val) {
            this.netEffectivityField = val;
        }

        [XmlAttribute(AttributeName="occEffectivity")]
        public string OccEffectivity {
            get {
                return this.occEffectivityField;
            }
            set {
                this.occEffectivityField = value;
            }
        }
        public string getOccEffectivity() {
            return this.occEffectivityField;
        }
        
        public void setOccEffectivity(string val) {
            this.occEffectivityField = val;
        }

        [XmlAttribute(AttributeName="netEOC")]
        public bool NetEOC {
            get {
                return this.netEOCField;
            }
            set {
                this.netEOCField = value;
            }
        }
        public bool getNetEOC() {
            return this.netEOCField;
        }
        
        public void setNetEOC(bool val) {
            this.netEOCField = val;
        }
    }
}
