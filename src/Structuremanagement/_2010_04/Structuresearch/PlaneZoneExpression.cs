using System.Xml.Serialization;
namespace Garsato.Schemas.Structuremanagement._2010_04.Structuresearch {
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2010-04/StructureSearch", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PlaneZoneExpression {
        
        private string PlaneZoneOperatorField;
        
        private Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.PlaneZone PlaneZoneField;

        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="planeZoneOperator")]
        public string PlaneZoneOperator {
            get {
                return this.PlaneZoneOperatorField;
            }
            set {
                this.PlaneZoneOperatorField = value;
            }
        }

        public string getPlaneZoneOperator () {
            return PlaneZoneOperatorField;
        }

        public void setPlaneZoneOperator (string val) {
            PlaneZoneOperatorField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("planeZone")]
        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.PlaneZone PlaneZone {
            get {
                return this.PlaneZoneField;
            }
            set {
                this.PlaneZoneField = value;
            }
        }

        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.PlaneZone getPlaneZone () {
            return PlaneZoneField;
        }

        public void setPlaneZone (Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.PlaneZone val) {
            PlaneZoneField = val;
        }
    }
}
