#pragma warning disable 1591

namespace Garsato.Schemas.Structuremanagement._2014_10.Massupdate
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    public class ImpactedObjectStatusOutput {
        
        private bool StatusField;
        
        private string StatusCommentField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ImpactedObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("status")]
        public bool Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }

        public bool getStatus() {
            return this.StatusField;
        }

        public void setStatus(bool val) {
            this.StatusField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("statusComment")]
        public string StatusComment {
            get {
                return this.StatusCommentField;
            }
            set {
                this.StatusCommentField = value;
            }
        }

        public string getStatusComment() {
            return this.StatusCommentField;
        }

        public void setStatusComment(string val) {
            this.StatusCommentField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("impactedObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ImpactedObject {
            get {
                return this.ImpactedObjectField;
            }
            set {
                this.ImpactedObjectField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getImpactedObject() {
            return this.ImpactedObjectField;
        }

        public void setImpactedObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ImpactedObjectField = val;
        }
    }
}

#pragma warning restore 1591
