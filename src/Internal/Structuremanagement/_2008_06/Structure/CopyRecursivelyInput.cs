namespace Garsato.Schemas.Internal.Structuremanagement._2008_06.Structure {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2008-06/Structure", IsNullable=false)]
    public class CopyRecursivelyInput {

        private string NewNameField;

        private bool CopyFutureEffectivitiesField;

        private string NewIdField;

        private string CopyActionRulesKeyField;

        private string NewDescriptionField;

        private string NewRevIdField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ObjectToCloneField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject TemplateBOMWindowField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject WindowOfSelectedLineField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("newName")]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
                this.NewNameFieldSet = true;
            }
        }

        public string getNewName() {
            return this.NewNameField;
        }

        public void setNewName(string val) {
            NewNameField = val;
            NewNameFieldSet = true;
        }

        /// <remarks/>
        public bool IsNewNameSet {
            get { return this.NewNameFieldSet; }
        }

        private bool NewNameFieldSet = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("copyFutureEffectivities")]
        public bool CopyFutureEffectivities {
            get {
                return this.CopyFutureEffectivitiesField;
            }
            set {
                this.CopyFutureEffectivitiesField = value;
            }
        }

        public bool getCopyFutureEffectivities() {
            return this.CopyFutureEffectivitiesField;
        }

        public void setCopyFutureEffectivities(bool val) {
            CopyFutureEffectivitiesField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("newId")]
        public string NewId {
            get {
                return this.NewIdField;
            }
            set {
                this.NewIdField = value;
                this.NewIdFieldSet = true;
            }
        }

        public string getNewId() {
            return this.NewIdField;
        }

        public void setNewId(string val) {
            NewIdField = val;
            NewIdFieldSet = true;
        }

        /// <remarks/>
        public bool IsNewIdSet {
            get { return this.NewIdFieldSet; }
        }

        private bool NewIdFieldSet = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("copyActionRulesKey")]
        public string CopyActionRulesKey {
            get {
                return this.CopyActionRulesKeyField;
            }
            set {
                this.CopyActionRulesKeyField = value;
            }
        }

        public string getCopyActionRulesKey() {
            return this.CopyActionRulesKeyField;
        }

        public void setCopyActionRulesKey(string val) {
            CopyActionRulesKeyField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("newDescription")]
        public string NewDescription {
            get {
                return this.NewDescriptionField;
            }
            set {
                this.NewDescriptionField = value;
                this.NewDescriptionFieldSet = true;
            }
        }

        public string getNewDescription() {
            return this.NewDescriptionField;
        }

        public void setNewDescription(string val) {
            NewDescriptionField = val;
            NewDescriptionFieldSet = true;
        }

        /// <remarks/>
        public bool IsNewDescriptionSet {
            get { return this.NewDescriptionFieldSet; }
        }

        private bool NewDescriptionFieldSet = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("newRevId")]
        public string NewRevId {
            get {
                return this.NewRevIdField;
            }
            set {
                this.NewRevIdField = value;
                this.NewRevIdFieldSet = true;
            }
        }

        public string getNewRevId() {
            return this.NewRevIdField;
        }

        public void setNewRevId(string val) {
            NewRevIdField = val;
            NewRevIdFieldSet = true;
        }

        /// <remarks/>
        public bool IsNewRevIdSet {
            get { return this.NewRevIdFieldSet; }
        }

        private bool NewRevIdFieldSet = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectToClone")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ObjectToClone {
            get {
                return this.ObjectToCloneField;
            }
            set {
                this.ObjectToCloneField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObjectToClone() {
            return this.ObjectToCloneField;
        }

        public void setObjectToClone(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            ObjectToCloneField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("templateBOMWindow")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject TemplateBOMWindow {
            get {
                return this.TemplateBOMWindowField;
            }
            set {
                this.TemplateBOMWindowField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTemplateBOMWindow() {
            return this.TemplateBOMWindowField;
        }

        public void setTemplateBOMWindow(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            TemplateBOMWindowField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("windowOfSelectedLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject WindowOfSelectedLine {
            get {
                return this.WindowOfSelectedLineField;
            }
            set {
                this.WindowOfSelectedLineField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getWindowOfSelectedLine() {
            return this.WindowOfSelectedLineField;
        }

        public void setWindowOfSelectedLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            WindowOfSelectedLineField = val;
        }
    }
}
