namespace Garsato.Schemas.Internal.Structuremanagement._2013_05.Structureexpansionlite {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExpansio" +
        "nLite", IsNullable=false)]
    public class ChildLineInfo {

        private bool ConfigNotReliableField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject LineField;

        private int[] IndexToAttachedObjInfosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("configNotReliable")]
        public bool ConfigNotReliable {
            get {
                return this.ConfigNotReliableField;
            }
            set {
                this.ConfigNotReliableField = value;
            }
        }

        public bool getConfigNotReliable() {
            return this.ConfigNotReliableField;
        }

        public void setConfigNotReliable(bool val) {
            ConfigNotReliableField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("line")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Line {
            get {
                return this.LineField;
            }
            set {
                this.LineField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getLine() {
            return this.LineField;
        }

        public void setLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            LineField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("indexToAttachedObjInfos")]
        public int[] IndexToAttachedObjInfos {
            get {
                return this.IndexToAttachedObjInfosField;
            }
            set {
                this.IndexToAttachedObjInfosField = value;
            }
        }

        public System.Collections.ArrayList getIndexToAttachedObjInfos() {
            if (this.IndexToAttachedObjInfosField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.IndexToAttachedObjInfosField);
        }

        public void setIndexToAttachedObjInfos(System.Collections.ArrayList val) {
            this.IndexToAttachedObjInfosField = new int[val.Count];
            val.CopyTo(this.IndexToAttachedObjInfosField);
        }
    }
}
