namespace Garsato.Schemas.Structuremanagement._2014_10.Massupdate {
    using System.Xml.Serialization;
    using Garsato.Schemas.Soa._2006_03.Base;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    public class ExecuteMarkupChangesInput {
        
        private ExecuteMarkupChangeInput[] inputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ExecuteMarkupChangeInput[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
				public System.Collections.ArrayList getInput(){
          			if (this.inputField == null) {
            				return new System.Collections.ArrayList();
          			}
          			return new System.Collections.ArrayList(this.inputField);
        		}
				public void setInput(System.Collections.ArrayList val) {
          			this.inputField = new ExecuteMarkupChangeInput[val.Count];
          			val.CopyTo(this.inputField);
        		}
    }
}
