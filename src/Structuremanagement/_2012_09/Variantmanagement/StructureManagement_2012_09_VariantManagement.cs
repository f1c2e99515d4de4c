namespace Garsato.Schemas.Structuremanagement._2012_09.Variantmanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Collections;
    using Garsato.Schemas.Soa._2006_03.Base;
    using SaveAsIn = SaveAsInput;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public class AttributeNameValueMap {
        
        private string KeyField;
        
        private string ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public string getValue() {
            return this.ValueField;
        }
        
        public void setValue(string val) {
            this.ValueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public class BoolMap {
        
        private string KeyField;
        
        private bool ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public bool Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public bool getValue() {
            return this.ValueField;
        }
        
        public void setValue(bool val) {
            this.ValueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public class BoolVectorMap {
        
        private string KeyField;
        
        private bool[] ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public bool[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = new bool[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public class CreateAndSubstituteVariantItemInput {
        
        private CreateAndSubsVIInput[] CreateAndSubstituteVIInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("createAndSubstituteVIInput")]
        public CreateAndSubsVIInput[] CreateAndSubstituteVIInput {
            get {
                return this.CreateAndSubstituteVIInputField;
            }
            set {
                this.CreateAndSubstituteVIInputField = value;
            }
        }
        
        public System.Collections.ArrayList getCreateAndSubstituteVIInput() {
            if ((this.CreateAndSubstituteVIInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CreateAndSubstituteVIInputField);
            }
        }
        
        public void setCreateAndSubstituteVIInput(System.Collections.ArrayList val) {
            this.CreateAndSubstituteVIInputField = new CreateAndSubsVIInput[val.Count];
            val.CopyTo(this.CreateAndSubstituteVIInputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public class CreateAndSubsVIInput {
        
        private bool FindVIBeforeCreateField;
        
        private bool LinkVIToGenericItemField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject GenericBOMLineField;
        
        private CreateOrSaveAsDescriptor CreateOrSaveAsDescriptorField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ViBOMLineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="findVIBeforeCreate")]
        public bool FindVIBeforeCreate {
            get {
                return this.FindVIBeforeCreateField;
            }
            set {
                this.FindVIBeforeCreateField = value;
            }
        }
        
        public bool getFindVIBeforeCreate() {
            return this.FindVIBeforeCreateField;
        }
        
        public void setFindVIBeforeCreate(bool val) {
            this.FindVIBeforeCreateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="linkVIToGenericItem")]
        public bool LinkVIToGenericItem {
            get {
                return this.LinkVIToGenericItemField;
            }
            set {
                this.LinkVIToGenericItemField = value;
            }
        }
        
        public bool getLinkVIToGenericItem() {
            return this.LinkVIToGenericItemField;
        }
        
        public void setLinkVIToGenericItem(bool val) {
            this.LinkVIToGenericItemField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("genericBOMLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject GenericBOMLine {
            get {
                return this.GenericBOMLineField;
            }
            set {
                this.GenericBOMLineField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getGenericBOMLine() {
            return this.GenericBOMLineField;
        }
        
        public void setGenericBOMLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.GenericBOMLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("createOrSaveAsDescriptor")]
        public CreateOrSaveAsDescriptor CreateOrSaveAsDescriptor {
            get {
                return this.CreateOrSaveAsDescriptorField;
            }
            set {
                this.CreateOrSaveAsDescriptorField = value;
            }
        }
        
        public CreateOrSaveAsDescriptor getCreateOrSaveAsDescriptor() {
            return this.CreateOrSaveAsDescriptorField;
        }
        
        public void setCreateOrSaveAsDescriptor(CreateOrSaveAsDescriptor val) {
            this.CreateOrSaveAsDescriptorField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("viBOMLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ViBOMLine {
            get {
                return this.ViBOMLineField;
            }
            set {
                this.ViBOMLineField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getViBOMLine() {
            return this.ViBOMLineField;
        }
        
        public void setViBOMLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ViBOMLineField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public class CreateAndSubsVIOutput {
        
        private bool IsExistingVIFoundField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject GenericBOMLineField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ViBOMLineField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject NewVariantItemRevisionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isExistingVIFound")]
        public bool IsExistingVIFound {
            get {
                return this.IsExistingVIFoundField;
            }
            set {
                this.IsExistingVIFoundField = value;
            }
        }
        
        public bool getIsExistingVIFound() {
            return this.IsExistingVIFoundField;
        }
        
        public void setIsExistingVIFound(bool val) {
            this.IsExistingVIFoundField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("genericBOMLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject GenericBOMLine {
            get {
                return this.GenericBOMLineField;
            }
            set {
                this.GenericBOMLineField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getGenericBOMLine() {
            return this.GenericBOMLineField;
        }
        
        public void setGenericBOMLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.GenericBOMLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("viBOMLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ViBOMLine {
            get {
                return this.ViBOMLineField;
            }
            set {
                this.ViBOMLineField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getViBOMLine() {
            return this.ViBOMLineField;
        }
        
        public void setViBOMLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ViBOMLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newVariantItemRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject NewVariantItemRevision {
            get {
                return this.NewVariantItemRevisionField;
            }
            set {
                this.NewVariantItemRevisionField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getNewVariantItemRevision() {
            return this.NewVariantItemRevisionField;
        }
        
        public void setNewVariantItemRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NewVariantItemRevisionField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public class CreateAndSubsVIResponse {
        
        private CreateAndSubsVIOutput[] CreateAndSubsOutputsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("createAndSubsOutputs")]
        public CreateAndSubsVIOutput[] CreateAndSubsOutputs {
            get {
                return this.CreateAndSubsOutputsField;
            }
            set {
                this.CreateAndSubsOutputsField = value;
            }
        }
        
        public System.Collections.ArrayList getCreateAndSubsOutputs() {
            if ((this.CreateAndSubsOutputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CreateAndSubsOutputsField);
            }
        }
        
        public void setCreateAndSubsOutputs(System.Collections.ArrayList val) {
            this.CreateAndSubsOutputsField = new CreateAndSubsVIOutput[val.Count];
            val.CopyTo(this.CreateAndSubsOutputsField);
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public class CreateOrSaveAsDescriptor {
        
        private bool BCreateOrSaveAsFlagField;
        
        private ItemProperties[] PropertiesField;
        
        private SaveAsIn SaveAsInField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="bCreateOrSaveAsFlag")]
        public bool BCreateOrSaveAsFlag {
            get {
                return this.BCreateOrSaveAsFlagField;
            }
            set {
                this.BCreateOrSaveAsFlagField = value;
            }
        }
        
        public bool getBCreateOrSaveAsFlag() {
            return this.BCreateOrSaveAsFlagField;
        }
        
        public void setBCreateOrSaveAsFlag(bool val) {
            this.BCreateOrSaveAsFlagField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public ItemProperties[] Properties {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }
        }
        
        public System.Collections.ArrayList getProperties() {
            if ((this.PropertiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropertiesField);
            }
        }
        
        public void setProperties(System.Collections.ArrayList val) {
            this.PropertiesField = new ItemProperties[val.Count];
            val.CopyTo(this.PropertiesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("saveAsIn")]
        public SaveAsIn SaveAsIn {
            get {
                return this.SaveAsInField;
            }
            set {
                this.SaveAsInField = value;
            }
        }
        
        public SaveAsIn getSaveAsIn() {
            return this.SaveAsInField;
        }
        
        public void setSaveAsIn(SaveAsIn val) {
            this.SaveAsInField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public class CreateVariantItemInput {
        
        private CreateVIInput[] CreateVIInputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("createVIInputs")]
        public CreateVIInput[] CreateVIInputs {
            get {
                return this.CreateVIInputsField;
            }
            set {
                this.CreateVIInputsField = value;
            }
        }
        
        public System.Collections.ArrayList getCreateVIInputs() {
            if ((this.CreateVIInputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CreateVIInputsField);
            }
        }
        
        public void setCreateVIInputs(System.Collections.ArrayList val) {
            this.CreateVIInputsField = new CreateVIInput[val.Count];
            val.CopyTo(this.CreateVIInputsField);
        }
    }
}
