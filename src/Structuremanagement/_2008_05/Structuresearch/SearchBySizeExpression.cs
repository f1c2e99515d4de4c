namespace Garsato.Schemas.Structuremanagement._2008_05.Structuresearch {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch", IsNullable=false)]
    public class SearchBySizeExpression {
        
        private string SizeOperatorField;
        
        private double PercentageField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BomLineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("sizeOperator")]
        public string SizeOperator {
            get {
                return this.SizeOperatorField;
            }
            set {
                this.SizeOperatorField = value;
            }
        }
        
        public string getSizeOperator() {
            return this.SizeOperatorField;
        }
        
        public void setSizeOperator(string val) {
            this.SizeOperatorField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("percentage")]
        public double Percentage {
            get {
                return this.PercentageField;
            }
            set {
                this.PercentageField = value;
            }
        }
        
        public double getPercentage() {
            return this.PercentageField;
        }
        
        public void setPercentage(double val) {
            this.PercentageField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomLine {
            get {
                return this.BomLineField;
            }
            set {
                this.BomLineField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomLine() {
            return this.BomLineField;
        }
        
        public void setBomLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.BomLineField = val;
        }
    }
}
