namespace Garsato.Schemas.Structuremanagement._2010_09.Structureverification {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2010-09/StructureVerification", IsNullable=false)]
    public class EquivalentLines {

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EqvSrcLinesField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EqvTargetLinesField;


        [System.Xml.Serialization.XmlElementAttribute("eqvSrcLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EqvSrcLines {
            get {
                return this.EqvSrcLinesField;
            }
            set {
                this.EqvSrcLinesField = value;
            }
        }

        public System.Collections.ArrayList getEqvSrcLines() {
            if ((this.EqvSrcLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.EqvSrcLinesField);
            }
        }

        public void setEqvSrcLines(System.Collections.ArrayList val) {
            this.EqvSrcLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.EqvSrcLinesField);
        }


        [System.Xml.Serialization.XmlElementAttribute("eqvTargetLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EqvTargetLines {
            get {
                return this.EqvTargetLinesField;
            }
            set {
                this.EqvTargetLinesField = value;
            }
        }

        
        public System.Collections.ArrayList getEqvTargetLines() {
            if ((this.EqvTargetLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.EqvTargetLinesField);
            }
        }

        
        public void setEqvTargetLines(System.Collections.ArrayList val) {
            this.EqvTargetLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.EqvTargetLinesField);
        }
    }
}
