namespace Garsato.Schemas.Internal.Structuremanagement._2011_06.Structure {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/Structure", IsNullable=false)]
    public class GetAvailableViewTypesInput {
        
        private GetAllAvailableViewTypesInput[] GetAvailableViewTypesInputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("getAvailableViewTypesInputs")]
        public GetAllAvailableViewTypesInput[] GetAvailableViewTypesInputs {
            get {
                return this.GetAvailableViewTypesInputsField;
            }
            set {
                this.GetAvailableViewTypesInputsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getGetAvailableViewTypesInputs() {
            if ((this.GetAvailableViewTypesInputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.GetAvailableViewTypesInputsField);
            }
        }
        
        /// <remarks/>
        public void setGetAvailableViewTypesInputs(System.Collections.ArrayList val) {
            this.GetAvailableViewTypesInputsField = new GetAllAvailableViewTypesInput[val.Count];
            val.CopyTo(this.GetAvailableViewTypesInputsField);
        }
    }

}
