namespace Garsato.Schemas.Structuremanagement._2013_05.Variantmanagement {
    using System.Collections;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("GetVariantExpressionsMatchInfoInput", Namespace="http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement", IsNullable=false)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetVariantExpressionsMatchInfoInput {
        
        private InputBOMLinesSet[] inputBOMLinesSetsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputBOMLinesSets")]
        public InputBOMLinesSet[] InputBOMLinesSets {
            get {
                return this.inputBOMLinesSetsField;
            }
            set {
                this.inputBOMLinesSetsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getInputBOMLinesSets() {
            if ((this.inputBOMLinesSetsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputBOMLinesSetsField);
            }
        }
        
        /// <remarks/>
        public void setInputBOMLinesSets(System.Collections.ArrayList val) {
            this.inputBOMLinesSetsField = ((InputBOMLinesSet[])(val.ToArray(typeof(InputBOMLinesSet))));
        }
    }
}
