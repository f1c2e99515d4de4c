using Garsato.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;
using System.Collections;
namespace Garsato.Schemas.Structuremanagement._2017_05.Structuresearch {
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2017-05/StructureSearch", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProximityExpression {
        
        private bool IncludeChildLinesField;
        
        private double DistanceField;
        
        private ModelObject[] SrcLinesField;

        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="includeChildLines")]
        public bool IncludeChildLines {
            get {
                return this.IncludeChildLinesField;
            }
            set {
                this.IncludeChildLinesField = value;
            }
        }

        public bool getIncludeChildLines () {
            return IncludeChildLinesField;
        }

        public void setIncludeChildLines (bool val) {
            IncludeChildLinesField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="distance")]
        public double Distance {
            get {
                return this.DistanceField;
            }
            set {
                this.DistanceField = value;
            }
        }

        public double getDistance () {
            return DistanceField;
        }

        public void setDistance (double val) {
            DistanceField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("srcLines")]
        public ModelObject[] SrcLines {
            get {
                return this.SrcLinesField;
            }
            set {
                this.SrcLinesField = value;
            }
        }

        public ArrayList getSrcLines () {
            if (SrcLinesField == null)return new ArrayList();
            else return new ArrayList(SrcLinesField);
        }

        public void setSrcLines (ArrayList val) {
            SrcLinesField = new ModelObject[val.Count];
            val.CopyTo(SrcLinesField);
        }
    }
}
