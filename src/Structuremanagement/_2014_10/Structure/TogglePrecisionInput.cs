namespace Garsato.Schemas.Structuremanagement._2014_10.Structure {
    using System.Xml.Serialization;
    using Garsato.Schemas.Soa._2006_03.Base;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/Structure", IsNullable=false)]
    public class TogglePrecisionInput {
        
        private ModelObject[] inputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ModelObject[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
				public System.Collections.ArrayList getInputs(){
          			if (this.inputsField == null) {
            				return new System.Collections.ArrayList();
          			}
          			return new System.Collections.ArrayList(this.inputsField);
        		}
				public void setInputs(System.Collections.ArrayList val) {
          			this.inputsField = new ModelObject[val.Count];
          			val.CopyTo(this.inputsField);
        		}
    }
}
