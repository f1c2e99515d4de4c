using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
namespace Garsato.Schemas.Structuremanagement._2008_06.Structure{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2008-06/Structure", IsNullable=false)]
    public class RelatedItemsInfo {
        private string RelationshipNameField;
        private string DepTypeField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject RelObjField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationshipName")]
        public string RelationshipName {
            get {
                return this.RelationshipNameField;
            }
            set {
                this.RelationshipNameField = value;
            }
        }
        public string getRelationshipName() {
            return this.RelationshipNameField;
        }
        public void setRelationshipName(string val) {
            this.RelationshipNameField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="depType")]
        public string DepType {
            get {
                return this.DepTypeField;
            }
            set {
                this.DepTypeField = value;
            }
        }
        public string getDepType() {
            return this.DepTypeField;
        }
        public void setDepType(string val) {
            this.DepTypeField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("relObj")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject RelObj {
            get {
                return this.RelObjField;
            }
            set {
                this.RelObjField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRelObj() {
            return this.RelObjField;
        }
        public void setRelObj(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RelObjField = val;
        }
    }
}
