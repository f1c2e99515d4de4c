namespace Garsato.Schemas.Structuremanagement._2008_05.Structuresearch {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch", IsNullable=false)]
    public class BoxZoneExpression {
        
        private string BoxZoneOperatorField;
        
        private double XminField;
        
        private double YminField;
        
        private double ZminField;
        
        private double XmaxField;
        
        private double YmaxField;
        
        private double ZmaxField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("boxZoneOperator")]
        public string BoxZoneOperator {
            get {
                return this.BoxZoneOperatorField;
            }
            set {
                this.BoxZoneOperatorField = value;
            }
        }
        
        public string getBoxZoneOperator() {
            return this.BoxZoneOperatorField;
        }
        
        public void setBoxZoneOperator(string val) {
            this.BoxZoneOperatorField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("xmin")]
        public double Xmin {
            get {
                return this.XminField;
            }
            set {
                this.XminField = value;
            }
        }
        
        public double getXmin() {
            return this.XminField;
        }
        
        public void setXmin(double val) {
            this.XminField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("ymin")]
        public double Ymin {
            get {
                return this.YminField;
            }
            set {
                this.YminField = value;
            }
        }
        
        public double getYmin() {
            return this.YminField;
        }
        
        public void setYmin(double val) {
            this.YminField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("zmin")]
        public double Zmin {
            get {
                return this.ZminField;
            }
            set {
                this.ZminField = value;
            }
        }
        
        public double getZmin() {
            return this.ZminField;
        }
        
        public void setZmin(double val) {
            this.ZminField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("xmax")]
        public double Xmax {
            get {
                return this.XmaxField;
            }
            set {
                this.XmaxField = value;
            }
        }
        
        public double getXmax() {
            return this.XmaxField;
        }
        
        public void setXmax(double val) {
            this.XmaxField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("ymax")]
        public double Ymax {
            get {
                return this.YmaxField;
            }
            set {
                this.YmaxField = value;
            }
        }
        
        public double getYmax() {
            return this.YmaxField;
        }
        
        public void setYmax(double val) {
            this.YmaxField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("zmax")]
        public double Zmax {
            get {
                return this.ZmaxField;
            }
            set {
                this.ZmaxField = value;
            }
        }
        
        public double getZmax() {
            return this.ZmaxField;
        }
        
        public void setZmax(double val) {
            this.ZmaxField = val;
        }
    }
}
