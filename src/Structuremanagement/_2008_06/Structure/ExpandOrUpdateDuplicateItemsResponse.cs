using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;
namespace Garsato.Schemas.Structuremanagement._2008_06.Structure{
    
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2008-06/Structure", IsNullable=false)]
    public class ExpandOrUpdateDuplicateItemsResponse {
        private ExpandOrUpdateDuplicateItemsOutput[] OutputsField;
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        [System.Xml.Serialization.XmlElementAttribute("outputs")]
        public ExpandOrUpdateDuplicateItemsOutput[] Outputs {
            get {
                return this.OutputsField;
            }
            set {
                this.OutputsField = value;
            }
        }
        public System.Collections.ArrayList getOutputs() {
            if ((this.OutputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputsField);
            }
        }
        public void setOutputs(System.Collections.ArrayList val) {
            this.OutputsField = ((ExpandOrUpdateDuplicateItemsOutput[])(val.ToArray(typeof(ExpandOrUpdateDuplicateItemsOutput))));
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
