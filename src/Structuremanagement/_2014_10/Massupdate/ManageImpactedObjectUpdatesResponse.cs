#pragma warning disable 1591

namespace Garsato.Schemas.Structuremanagement._2014_10.Massupdate
{
    using System.Collections;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    public class ManageImpactedObjectUpdatesResponse {
        
        private ImpactedObjectStatusOutput[] OutputField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ImpactedObjectStatusOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }

        public ArrayList getOutput() {
            if ((this.OutputField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.OutputField);
            }
        }

        public void setOutput(ArrayList val) {
            this.OutputField = new ImpactedObjectStatusOutput[val.Count];
            val.CopyTo(this.OutputField);
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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

#pragma warning restore 1591
