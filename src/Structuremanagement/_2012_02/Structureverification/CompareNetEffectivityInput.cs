namespace Garsato.Schemas.Structuremanagement._2012_02.Structureverification {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerificati" +
        "on", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CompareNetEffectivityInput {
        
        private bool IgnoreOverlapErrorsField;
        
        private bool UseStructureConfigurationField;
        
        private bool ReturnOnFirstMismatchField;
        
        private EquivalentLines[] LinesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ignoreOverlapErrors")]
        public bool IgnoreOverlapErrors {
            get {
                return this.IgnoreOverlapErrorsField;
            }
            set {
                this.IgnoreOverlapErrorsField = value;
            }
        }
        public bool getIgnoreOverlapErrors() {
            return this.IgnoreOverlapErrorsField;
        }
        public void setIgnoreOverlapErrors(bool val) {
            this.IgnoreOverlapErrorsField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="useStructureConfiguration")]
        public bool UseStructureConfiguration {
            get {
                return this.UseStructureConfigurationField;
            }
            set {
                this.UseStructureConfigurationField = value;
            }
        }
        public bool getUseStructureConfiguration() {
            return this.UseStructureConfigurationField;
        }
        public void setUseStructureConfiguration(bool val) {
            this.UseStructureConfigurationField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="returnOnFirstMismatch")]
        public bool ReturnOnFirstMismatch {
            get {
                return this.ReturnOnFirstMismatchField;
            }
            set {
                this.ReturnOnFirstMismatchField = value;
            }
        }
        public bool getReturnOnFirstMismatch() {
            return this.ReturnOnFirstMismatchField;
        }
        public void setReturnOnFirstMismatch(bool val) {
            this.ReturnOnFirstMismatchField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lines")]
        public EquivalentLines[] Lines {
            get {
                return this.LinesField;
            }
            set {
                this.LinesField = value;
            }
        }
        public System.Collections.ArrayList getLines() {
            if ((this.LinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LinesField);
            }
        }
        public void setLines(System.Collections.ArrayList val) {
            this.LinesField = new EquivalentLines[val.Count];
            val.CopyTo(this.LinesField);
        }
    }
}
