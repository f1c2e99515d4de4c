namespace Garsato.Schemas.Structuremanagement._2008_05.Structuresearch {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch", IsNullable=false)]
    public class ProximityExpression {
        
        private bool IncludeChildLinesField;
        
        private double DistanceField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SrcLinesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("includeChildLines")]
        public bool IncludeChildLines {
            get {
                return this.IncludeChildLinesField;
            }
            set {
                this.IncludeChildLinesField = value;
            }
        }
        
        public bool getIncludeChildLines() {
            return this.IncludeChildLinesField;
        }
        
        public void setIncludeChildLines(bool val) {
            this.IncludeChildLinesField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("distance")]
        public double Distance {
            get {
                return this.DistanceField;
            }
            set {
                this.DistanceField = value;
            }
        }
        
        public double getDistance() {
            return this.DistanceField;
        }
        
        public void setDistance(double val) {
            this.DistanceField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("srcLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SrcLines {
            get {
                return this.SrcLinesField;
            }
            set {
                this.SrcLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getSrcLines() {
            if ((this.SrcLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SrcLinesField);
            }
        }
        
        public void setSrcLines(System.Collections.ArrayList val) {
            this.SrcLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SrcLinesField);
        }
    }
}
