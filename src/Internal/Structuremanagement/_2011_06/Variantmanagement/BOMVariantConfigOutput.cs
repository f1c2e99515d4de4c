namespace Garsato.Schemas.Internal.Structuremanagement._2011_06.Variantmanagement {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantManagement", IsNullable=false)]
    public class BOMVariantConfigOutput {

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BomWindowField;

        private BOMVariantConfigurationOption[] ConfiguredOptionsField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject DbSOSOrSVRField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bomWindow")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomWindow {
            get {
                return this.BomWindowField;
            }
            set {
                this.BomWindowField = value;
            }
        }

        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomWindow() {
            return this.BomWindowField;
        }

        /// <remarks/>
        public void setBomWindow(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.BomWindowField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configuredOptions")]
        public BOMVariantConfigurationOption[] ConfiguredOptions {
            get {
                return this.ConfiguredOptionsField;
            }
            set {
                this.ConfiguredOptionsField = value;
            }
        }

        /// <remarks/>
        public System.Collections.ArrayList getConfiguredOptions() {
            if ((this.ConfiguredOptionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ConfiguredOptionsField);
            }
        }

        /// <remarks/>
        public void setConfiguredOptions(System.Collections.ArrayList val) {
            this.ConfiguredOptionsField = new BOMVariantConfigurationOption[val.Count];
            val.CopyTo(this.ConfiguredOptionsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dbSOSOrSVR")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject DbSOSOrSVR {
            get {
                return this.DbSOSOrSVRField;
            }
            set {
                this.DbSOSOrSVRField = value;
            }
        }

        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDbSOSOrSVR() {
            return this.DbSOSOrSVRField;
        }

        /// <remarks/>
        public void setDbSOSOrSVR(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.DbSOSOrSVRField = val;
        }
    }

}
