namespace Garsato.Schemas.Internal.Structuremanagement._2013_05.Structureexpansionlite {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExpansionL" +
        "ite", IsNullable=false)]
    public class ExpansionResponse {
        
        private ParentLineToChildLineInfo[] ParentChildInfoField;
        
        private DatasetInfo[] DatasetInfoField;
        
        private string[] UndeliveredLinesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("parentChildInfo")]
        public ParentLineToChildLineInfo[] ParentChildInfo {
            get {
                return this.ParentChildInfoField;
            }
            set {
                this.ParentChildInfoField = value;
            }
        }
        public System.Collections.ArrayList getParentChildInfo() {
            if ((this.ParentChildInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ParentChildInfoField);
            }
        }
        public void setParentChildInfo(System.Collections.ArrayList val) {
            this.ParentChildInfoField = new ParentLineToChildLineInfo[val.Count];
            val.CopyTo(this.ParentChildInfoField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datasetInfo")]
        public DatasetInfo[] DatasetInfo {
            get {
                return this.DatasetInfoField;
            }
            set {
                this.DatasetInfoField = value;
            }
        }
        public System.Collections.ArrayList getDatasetInfo() {
            if ((this.DatasetInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DatasetInfoField);
            }
        }
        public void setDatasetInfo(System.Collections.ArrayList val) {
            this.DatasetInfoField = new DatasetInfo[val.Count];
            val.CopyTo(this.DatasetInfoField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("undeliveredLines")]
        public string[] UndeliveredLines {
            get {
                return this.UndeliveredLinesField;
            }
            set {
                this.UndeliveredLinesField = value;
            }
        }
        public System.Collections.ArrayList getUndeliveredLines() {
            if ((this.UndeliveredLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.UndeliveredLinesField);
            }
        }
        public void setUndeliveredLines(System.Collections.ArrayList val) {
            this.UndeliveredLinesField = new string[val.Count];
            val.CopyTo(this.UndeliveredLinesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
