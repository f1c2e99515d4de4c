namespace Garsato.Schemas.Structuremanagement._2017_05.Structuresearch {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2017-05/StructureSear" +
        "ch", IsNullable=false)]
    public class StructureSearchResultResponse {
        
        private int LinesDoneField;
        
        private bool FinishedField;
        
        private Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private Soa._2006_03.Base.ModelObject[] OutLinesField;
        
        private Soa._2006_03.Base.ModelObject SearchCursorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("linesDone")]
        public int LinesDone {
            get {
                return this.LinesDoneField;
            }
            set {
                this.LinesDoneField = value;
            }
        }
        
        public int getLinesDone() {
            return this.LinesDoneField;
        }
        
        public void setLinesDone(int val) {
            this.LinesDoneField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("finished")]
        public bool Finished {
            get {
                return this.FinishedField;
            }
            set {
                this.FinishedField = value;
            }
        }
        
        public bool getFinished() {
            return this.FinishedField;
        }
        
        public void setFinished(bool val) {
            this.FinishedField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("outLines")]
        public Soa._2006_03.Base.ModelObject[] OutLines {
            get {
                return this.OutLinesField;
            }
            set {
                this.OutLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getOutLines() {
            if ((this.OutLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutLinesField);
            }
        }
        
        public void setOutLines(System.Collections.ArrayList val) {
            this.OutLinesField = new Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.OutLinesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("searchCursor")]
        public Soa._2006_03.Base.ModelObject SearchCursor {
            get {
                return this.SearchCursorField;
            }
            set {
                this.SearchCursorField = value;
            }
        }
        
        public Soa._2006_03.Base.ModelObject getSearchCursor() {
            return this.SearchCursorField;
        }
        
        public void setSearchCursor(Soa._2006_03.Base.ModelObject val) {
            this.SearchCursorField = val;
        }
    }
}
