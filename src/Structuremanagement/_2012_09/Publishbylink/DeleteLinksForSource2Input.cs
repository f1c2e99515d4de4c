namespace Garsato.Schemas.Structuremanagement._2012_09.Publishbylink {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Collections;
    using Garsato.Schemas.Soa._2006_03.Base;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/PublishByLink", IsNullable=false)]
    public class DeleteLinksForSource2Input {
        
        private string DataToUnpublishField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SourceBOMLinesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dataToUnpublish")]
        public string DataToUnpublish {
            get {
                return this.DataToUnpublishField;
            }
            set {
                this.DataToUnpublishField = value;
            }
        }
        
        public string getDataToUnpublish() {
            return this.DataToUnpublishField;
        }
        
        public void setDataToUnpublish(string val) {
            this.DataToUnpublishField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceBOMLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SourceBOMLines {
            get {
                return this.SourceBOMLinesField;
            }
            set {
                this.SourceBOMLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getSourceBOMLines() {
            if ((this.SourceBOMLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SourceBOMLinesField);
            }
        }
        
        public void setSourceBOMLines(System.Collections.ArrayList val) {
            this.SourceBOMLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SourceBOMLinesField);
        }
    }
}
