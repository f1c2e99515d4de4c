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
    public class ManageImpactedObjectUpdatesInput {
        
        private ManageImpactedObjectUpdateInput[] InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ManageImpactedObjectUpdateInput[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public ArrayList getInput() {
            if ((this.InputField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.InputField);
            }
        }

        public void setInput(ArrayList val) {
            this.InputField = new ManageImpactedObjectUpdateInput[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}

#pragma warning restore 1591
