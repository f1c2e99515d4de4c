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
    public class ExpandOneLevelSearchScopeResponse {
        
        private ExpandOneLevelSearchScopeOutput[] outputField;
        
        private ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ExpandOneLevelSearchScopeOutput[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }
				public System.Collections.ArrayList getOutput(){
          			if (this.outputField == null) {
            				return new System.Collections.ArrayList();
          			}
          			return new System.Collections.ArrayList(this.outputField);
        		}
				public void setOutput(System.Collections.ArrayList val) {
          			this.outputField = new ExpandOneLevelSearchScopeOutput[val.Count];
          			val.CopyTo(this.outputField);
        		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
				public ServiceData getServiceData(){
          			return this.serviceDataField;
        		}
				public void setServiceData(ServiceData val){
          			this.serviceDataField = val;
        		}
    }
}
