namespace Garsato.Schemas.Internal.Structuremanagement._2013_05.Structureexpansionlite {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExpansio" +
        "nLite", IsNullable=false)]
    public class ExpandBasedOnOccurrenceListInput {

        private LineAndPaths[] LinePathsField;

        private PartialExpansionControls ControlsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("linePaths")]
        public LineAndPaths[] LinePaths {
            get {
                return this.LinePathsField;
            }
            set {
                this.LinePathsField = value;
            }
        }

        public System.Collections.ArrayList getLinePaths() {
            if (this.LinePathsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.LinePathsField);
        }

        public void setLinePaths(System.Collections.ArrayList val) {
            this.LinePathsField = new LineAndPaths[val.Count];
            val.CopyTo(this.LinePathsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("controls")]
        public PartialExpansionControls Controls {
            get {
                return this.ControlsField;
            }
            set {
                this.ControlsField = value;
            }
        }

        public PartialExpansionControls getControls() {
            return this.ControlsField;
        }

        public void setControls(PartialExpansionControls val) {
            ControlsField = val;
        }
    }
}
