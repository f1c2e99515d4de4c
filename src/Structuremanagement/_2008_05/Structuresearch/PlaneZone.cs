namespace Garsato.Schemas.Structuremanagement._2008_05.Structuresearch {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch", IsNullable=false)]
    public class PlaneZone {
        
        private double NormalXField;
        
        private double NormalYField;
        
        private double NormalZField;
        
        private double DisplacementField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("normalX")]
        public double NormalX {
            get {
                return this.NormalXField;
            }
            set {
                this.NormalXField = value;
            }
        }
        
        public double getNormalX() {
            return this.NormalXField;
        }
        
        public void setNormalX(double val) {
            this.NormalXField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("normalY")]
        public double NormalY {
            get {
                return this.NormalYField;
            }
            set {
                this.NormalYField = value;
            }
        }
        
        public double getNormalY() {
            return this.NormalYField;
        }
        
        public void setNormalY(double val) {
            this.NormalYField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("normalZ")]
        public double NormalZ {
            get {
                return this.NormalZField;
            }
            set {
                this.NormalZField = value;
            }
        }
        
        public double getNormalZ() {
            return this.NormalZField;
        }
        
        public void setNormalZ(double val) {
            this.NormalZField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("displacement")]
        public double Displacement {
            get {
                return this.DisplacementField;
            }
            set {
                this.DisplacementField = value;
            }
        }
        
        public double getDisplacement() {
            return this.DisplacementField;
        }
        
        public void setDisplacement(double val) {
            this.DisplacementField = val;
        }
    }
}
