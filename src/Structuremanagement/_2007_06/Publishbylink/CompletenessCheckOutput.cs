namespace Garsato.Schemas.Structuremanagement._2007_06.Publishbylink {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink", IsNullable=false)]
    public class CompletenessCheckOutput {
        private int inputIndexField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] completeLinesField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] incompleteLinesField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] skippedLinesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="inputIndex")]
        public int InputIndex {
            get {
                return this.inputIndexField;
            }
            set {
                this.inputIndexField = value;
            }
        }

        public int getInputIndex() {
            return this.inputIndexField;
        }

        public void setInputIndex(int val) {
            this.inputIndexField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("completeLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] CompleteLines {
            get {
                return this.completeLinesField;
            }
            set {
                this.completeLinesField = value;
            }
        }

        public System.Collections.ArrayList getCompleteLines() {
            if ((this.completeLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.completeLinesField);
            }
        }

        public void setCompleteLines(System.Collections.ArrayList  val) {
            this.completeLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.completeLinesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("incompleteLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] IncompleteLines {
            get {
                return this.incompleteLinesField;
            }
            set {
                this.incompleteLinesField = value;
            }
        }

        public System.Collections.ArrayList getIncompleteLines() {
            if ((this.incompleteLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.incompleteLinesField);
            }
        }

        public void setIncompleteLines(System.Collections.ArrayList  val) {
            this.incompleteLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.incompleteLinesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("skippedLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SkippedLines {
            get {
                return this.skippedLinesField;
            }
            set {
                this.skippedLinesField = value;
            }
        }

        public System.Collections.ArrayList getSkippedLines() {
            if ((this.skippedLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.skippedLinesField);
            }
        }

        public void setSkippedLines(System.Collections.ArrayList  val) {
            this.skippedLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.skippedLinesField);
        }
    }
}
