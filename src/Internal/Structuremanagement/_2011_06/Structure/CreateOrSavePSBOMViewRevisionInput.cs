namespace Garsato.Schemas.Internal.Structuremanagement._2011_06.Structure {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/Structure", IsNullable=false)]
    public class CreateOrSavePSBOMViewRevisionInput {
        
        private CreateOrSaveAsPSBOMViewRevisionInput[] CreateOrSavePSBOMViewRevisionInputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("createOrSavePSBOMViewRevisionInputs")]
        public CreateOrSaveAsPSBOMViewRevisionInput[] CreateOrSavePSBOMViewRevisionInputs {
            get {
                return this.CreateOrSavePSBOMViewRevisionInputsField;
            }
            set {
                this.CreateOrSavePSBOMViewRevisionInputsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getCreateOrSavePSBOMViewRevisionInputs() {
            if ((this.CreateOrSavePSBOMViewRevisionInputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CreateOrSavePSBOMViewRevisionInputsField);
            }
        }
        
        /// <remarks/>
        public void setCreateOrSavePSBOMViewRevisionInputs(System.Collections.ArrayList val) {
            this.CreateOrSavePSBOMViewRevisionInputsField = new CreateOrSaveAsPSBOMViewRevisionInput[val.Count];
            val.CopyTo(this.CreateOrSavePSBOMViewRevisionInputsField);
        }
    }
}
