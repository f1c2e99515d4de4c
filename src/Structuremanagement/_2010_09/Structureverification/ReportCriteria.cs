namespace Garsato.Schemas.Structuremanagement._2010_09.Structureverification {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2010-09/StructureVerification", IsNullable=false)]
    public class ReportCriteria {

        private string StylesheetNameField;

        private string RelationNameField;

        private string DatasetCtxUIDField;

        private string DatasetNameField;

        private string DatasetTypeField;

        private string ReportNameField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject RdTagField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject StylesheetTagField;

        private string[] CriteriaNameField;

        private string[] CriteriaValuesField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject DatasetCtxObjField;

        private string[] ReportOptionsNamesField;

        private string[] ReportOptionsValuesField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ContextObjectsField;

        private string[] ContextObjectUIDsField;


        [System.Xml.Serialization.XmlAttributeAttribute("stylesheetName")]
        public string StylesheetName {
            get {
                return this.StylesheetNameField;
            }
            set {
                this.StylesheetNameField = value;
            }
        }

        public string getStylesheetName() {
            return this.StylesheetNameField;
        }

        public void setStylesheetName(string val) {
            this.StylesheetNameField = val;
        }


        [System.Xml.Serialization.XmlAttributeAttribute("relationName")]
        public string RelationName {
            get {
                return this.RelationNameField;
            }
            set {
                this.RelationNameField = value;
            }
        }

        public string getRelationName() {
            return this.RelationNameField;
        }

        public void setRelationName(string val) {
            this.RelationNameField = val;
        }


        [System.Xml.Serialization.XmlAttributeAttribute("datasetCtxUID")]
        public string DatasetCtxUID {
            get {
                return this.DatasetCtxUIDField;
            }
            set {
                this.DatasetCtxUIDField = value;
            }
        }

        public string getDatasetCtxUID() {
            return this.DatasetCtxUIDField;
        }

        public void setDatasetCtxUID(string val) {
            this.DatasetCtxUIDField = val;
        }


        [System.Xml.Serialization.XmlAttributeAttribute("datasetName")]
        public string DatasetName {
            get {
                return this.DatasetNameField;
            }
            set {
                this.DatasetNameField = value;
            }
        }

        public string getDatasetName() {
            return this.DatasetNameField;
        }

        public void setDatasetName(string val) {
            this.DatasetNameField = val;
        }


        [System.Xml.Serialization.XmlAttributeAttribute("datasetType")]
        public string DatasetType {
            get {
                return this.DatasetTypeField;
            }
            set {
                this.DatasetTypeField = value;
            }
        }

        public string getDatasetType() {
            return this.DatasetTypeField;
        }

        
        public void setDatasetType(string val) {
            this.DatasetTypeField = val;
        }


        [System.Xml.Serialization.XmlAttributeAttribute("reportName")]
        public string ReportName {
            get {
                return this.ReportNameField;
            }
            set {
                this.ReportNameField = value;
            }
        }

        public string getReportName() {
            return this.ReportNameField;
        }

        public void setReportName(string val) {
            this.ReportNameField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("rdTag")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject RdTag {
            get {
                return this.RdTagField;
            }
            set {
                this.RdTagField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRdTag() {
            return this.RdTagField;
        }

        public void setRdTag(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RdTagField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("stylesheetTag")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject StylesheetTag {
            get {
                return this.StylesheetTagField;
            }
            set {
                this.StylesheetTagField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getStylesheetTag() {
            return this.StylesheetTagField;
        }

        
        public void setStylesheetTag(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.StylesheetTagField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("criteriaName")]
        public string[] CriteriaName {
            get {
                return this.CriteriaNameField;
            }
            set {
                this.CriteriaNameField = value;
            }
        }

        public System.Collections.ArrayList getCriteriaName() {
            if ((this.CriteriaNameField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CriteriaNameField);
            }
        }

        public void setCriteriaName(System.Collections.ArrayList val) {
            this.CriteriaNameField = new string[val.Count];
            val.CopyTo(this.CriteriaNameField);
        }


        [System.Xml.Serialization.XmlElementAttribute("criteriaValues")]
        public string[] CriteriaValues {
            get {
                return this.CriteriaValuesField;
            }
            set {
                this.CriteriaValuesField = value;
            }
        }

        public System.Collections.ArrayList getCriteriaValues() {
            if ((this.CriteriaValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CriteriaValuesField);
            }
        }

        public void setCriteriaValues(System.Collections.ArrayList val) {
            this.CriteriaValuesField = new string[val.Count];
            val.CopyTo(this.CriteriaValuesField);
        }


        [System.Xml.Serialization.XmlElementAttribute("datasetCtxObj")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject DatasetCtxObj {
            get {
                return this.DatasetCtxObjField;
            }
            set {
                this.DatasetCtxObjField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDatasetCtxObj() {
            return this.DatasetCtxObjField;
        }

        public void setDatasetCtxObj(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.DatasetCtxObjField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("reportOptionsNames")]
        public string[] ReportOptionsNames {
            get {
                return this.ReportOptionsNamesField;
            }
            set {
                this.ReportOptionsNamesField = value;
            }
        }

        
        public System.Collections.ArrayList getReportOptionsNames() {
            if ((this.ReportOptionsNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ReportOptionsNamesField);
            }
        }

        
        public void setReportOptionsNames(System.Collections.ArrayList val) {
            this.ReportOptionsNamesField = new string[val.Count];
            val.CopyTo(this.ReportOptionsNamesField);
        }


        [System.Xml.Serialization.XmlElementAttribute("reportOptionsValues")]
        public string[] ReportOptionsValues {
            get {
                return this.ReportOptionsValuesField;
            }
            set {
                this.ReportOptionsValuesField = value;
            }
        }

        
        public System.Collections.ArrayList getReportOptionsValues() {
            if ((this.ReportOptionsValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ReportOptionsValuesField);
            }
        }

        
        public void setReportOptionsValues(System.Collections.ArrayList val) {
            this.ReportOptionsValuesField = new string[val.Count];
            val.CopyTo(this.ReportOptionsValuesField);
        }


        [System.Xml.Serialization.XmlElementAttribute("contextObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ContextObjects {
            get {
                return this.ContextObjectsField;
            }
            set {
                this.ContextObjectsField = value;
            }
        }

        public System.Collections.ArrayList getContextObjects() {
            if ((this.ContextObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ContextObjectsField);
            }
        }

        public void setContextObjects(System.Collections.ArrayList val) {
            this.ContextObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ContextObjectsField);
        }


        [System.Xml.Serialization.XmlElementAttribute("contextObjectUIDs")]
        public string[] ContextObjectUIDs {
            get {
                return this.ContextObjectUIDsField;
            }
            set {
                this.ContextObjectUIDsField = value;
            }
        }

        public System.Collections.ArrayList getContextObjectUIDs() {
            if ((this.ContextObjectUIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ContextObjectUIDsField);
            }
        }

        public void setContextObjectUIDs(System.Collections.ArrayList val) {
            this.ContextObjectUIDsField = new string[val.Count];
            val.CopyTo(this.ContextObjectUIDsField);
        }
    }
}
