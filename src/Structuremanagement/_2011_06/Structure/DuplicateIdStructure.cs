using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
namespace Garsato.Schemas.Structuremanagement._2011_06.Structure{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2011-06/Structure", IsNullable=false)]
    public class DuplicateIdStructure {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject OldItemComponentField;
        private Garsato.Schemas.Structuremanagement._2008_06.Structure.NewItemInfo NewItemInfoField;
        [System.Xml.Serialization.XmlElementAttribute("oldItemComponent")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject OldItemComponent {
            get {
                return this.OldItemComponentField;
            }
            set {
                this.OldItemComponentField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOldItemComponent() {
            return this.OldItemComponentField;
        }
        public void setOldItemComponent(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.OldItemComponentField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("newItemInfo")]
        public Garsato.Schemas.Structuremanagement._2008_06.Structure.NewItemInfo NewItemInfo {
            get {
                return this.NewItemInfoField;
            }
            set {
                this.NewItemInfoField = value;
            }
        }
        public Garsato.Schemas.Structuremanagement._2008_06.Structure.NewItemInfo getNewItemInfo() {
            return this.NewItemInfoField;
        }
        public void setNewItemInfo(Garsato.Schemas.Structuremanagement._2008_06.Structure.NewItemInfo val) {
            this.NewItemInfoField = val;
        }
    }
}
