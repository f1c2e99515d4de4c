namespace Garsato.Schemas.Structuremanagement._2010_09.Structureverification {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2010-09/StructureVerification", IsNullable=false)]
    public class UnitAndLineDetails {
        private int[] unitsField;
        private System.DateTime[] datesField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] srcLinesField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] targetLinesField;
        [System.Xml.Serialization.XmlElementAttribute("units")]
        public int[] Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        public System.Collections.ArrayList getUnits() {
            if ((this.unitsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.unitsField);
            }
        }
        
        public void setUnits(System.Collections.ArrayList val) {
            this.unitsField = new int[val.Count];
            val.CopyTo(this.unitsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("dates")]
        public System.DateTime[] Dates {
            get {
                return this.datesField;
            }
            set {
                this.datesField = value;
            }
        }
        public System.Collections.ArrayList getDates() {
            if ((this.datesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.datesField);
            }
        }
        
        public void setDates(System.Collections.ArrayList val) {
            this.datesField = new System.DateTime[val.Count];
            val.CopyTo(this.datesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("srcLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SrcLines {
            get {
                return this.srcLinesField;
            }
            set {
                this.srcLinesField = value;
            }
        }
        public System.Collections.ArrayList getSrcLines() {
            if ((this.srcLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.srcLinesField);
            }
        }
        
        public void setSrcLines(System.Collections.ArrayList val) {
            this.srcLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.srcLinesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("targetLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] TargetLines {
            get {
                return this.targetLinesField;
            }
            set {
                this.targetLinesField = value;
            }
        }
        public System.Collections.ArrayList getTargetLines() {
            if ((this.targetLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.targetLinesField);
            }
        }
        
        public void setTargetLines(System.Collections.ArrayList val) {
            this.targetLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.targetLinesField);
        }
    }
}
