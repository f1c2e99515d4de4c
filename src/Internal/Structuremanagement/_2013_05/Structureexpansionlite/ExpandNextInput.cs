namespace Garsato.Schemas.Internal.Structuremanagement._2013_05.Structureexpansionlite {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExpansio" +
        "nLite", IsNullable=false)]
    public class ExpandNextInput {

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] LinesToExpandField;

        private Controls ControlsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("linesToExpand")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] LinesToExpand {
            get {
                return this.LinesToExpandField;
            }
            set {
                this.LinesToExpandField = value;
            }
        }

        public System.Collections.ArrayList getLinesToExpand() {
            if (this.LinesToExpandField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.LinesToExpandField);
        }

        public void setLinesToExpand(System.Collections.ArrayList val) {
            this.LinesToExpandField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.LinesToExpandField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("controls")]
        public Controls Controls {
            get {
                return this.ControlsField;
            }
            set {
                this.ControlsField = value;
            }
        }

        public Controls getControls() {
            return this.ControlsField;
        }

        public void setControls(Controls val) {
            ControlsField = val;
        }
    }
}
