namespace Garsato.Schemas.Structuremanagement._2008_05.Structuresearch {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch", IsNullable=false)]
    public class PlaneZoneExpression {
        
        private string PlaneZoneOperatorField;
        
        private PlaneZone PlaneZoneField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("planeZoneOperator")]
        public string PlaneZoneOperator {
            get {
                return this.PlaneZoneOperatorField;
            }
            set {
                this.PlaneZoneOperatorField = value;
            }
        }
        
        public string getPlaneZoneOperator() {
            return this.PlaneZoneOperatorField;
        }
        
        public void setPlaneZoneOperator(string val) {
            this.PlaneZoneOperatorField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("planeZone")]
        public PlaneZone PlaneZone {
            get {
                return this.PlaneZoneField;
            }
            set {
                this.PlaneZoneField = value;
            }
        }
        
        public PlaneZone getPlaneZone() {
            return this.PlaneZoneField;
        }
        
        public void setPlaneZone(PlaneZone val) {
            this.PlaneZoneField = val;
        }
    }
}
