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
    public class ParentChildPair {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentLineField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ChildLineField;
        [System.Xml.Serialization.XmlElementAttribute("parentLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentLine {
            get {
                return this.ParentLineField;
            }
            set {
                this.ParentLineField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParentLine() {
            return this.ParentLineField;
        }
        public void setParentLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ParentLineField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("childLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ChildLine {
            get {
                return this.ChildLineField;
            }
            set {
                this.ChildLineField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getChildLine() {
            return this.ChildLineField;
        }
        public void setChildLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ChildLineField = val;
        }
    }
}
