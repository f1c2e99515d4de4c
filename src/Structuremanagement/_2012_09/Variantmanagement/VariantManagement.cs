namespace Garsato.Schemas.Structuremanagement._2012_09.Variantmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public partial class CreateVIInput {
        
        private bool linkVIToGenericItemField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject genericBOMLineField;
        
        private CreateOrSaveAsDescriptor createOrSaveAsDescriptorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "linkVIToGenericItem")]
        public bool LinkVIToGenericItem {
            get {
                return this.linkVIToGenericItemField;
            }
            set {
                this.linkVIToGenericItemField = value;
            }
        }
        
        public bool getLinkVIToGenericItem() {
            return this.linkVIToGenericItemField;
        }
        
        public void setLinkVIToGenericItem(bool val) {
            this.linkVIToGenericItemField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("genericBOMLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject GenericBOMLine {
            get {
                return this.genericBOMLineField;
            }
            set {
                this.genericBOMLineField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getGenericBOMLine() {
            return this.genericBOMLineField;
        }
        
        public void setGenericBOMLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.genericBOMLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("createOrSaveAsDescriptor")]
        public CreateOrSaveAsDescriptor CreateOrSaveAsDescriptor {
            get {
                return this.createOrSaveAsDescriptorField;
            }
            set {
                this.createOrSaveAsDescriptorField = value;
            }
        }
        
        public CreateOrSaveAsDescriptor getCreateOrSaveAsDescriptor() {
            return this.createOrSaveAsDescriptorField;
        }
        
        public void setCreateOrSaveAsDescriptor(CreateOrSaveAsDescriptor val) {
            this.createOrSaveAsDescriptorField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public partial class CreateVIOutput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject genericBOMLineField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject newVariantItemRevisionField;
        
        [System.Xml.Serialization.XmlElementAttribute("genericBOMLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject GenericBOMLine {
            get {
                return this.genericBOMLineField;
            }
            set {
                this.genericBOMLineField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getGenericBOMLine() {
            return this.genericBOMLineField;
        }
        
        public void setGenericBOMLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.genericBOMLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newVariantItemRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject NewVariantItemRevision {
            get {
                return this.newVariantItemRevisionField;
            }
            set {
                this.newVariantItemRevisionField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getNewVariantItemRevision() {
            return this.newVariantItemRevisionField;
        }
        
        public void setNewVariantItemRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.newVariantItemRevisionField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public partial class CreateVIResponse {
        
        private CreateVIOutput[] createVariantItemOutputField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("createVariantItemOutput")]
        public CreateVIOutput[] CreateVariantItemOutput {
            get {
                return this.createVariantItemOutputField;
            }
            set {
                this.createVariantItemOutputField = value;
            }
        }
        
        public System.Collections.ArrayList getCreateVariantItemOutput() {
            if ((this.createVariantItemOutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.createVariantItemOutputField);
            }
        }
        
        public void setCreateVariantItemOutput(System.Collections.ArrayList val) {
            this.createVariantItemOutputField = new CreateVIOutput[val.Count];
            val.CopyTo(this.createVariantItemOutputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public partial class DateMap {
        
        private string keyField;
        
        private System.DateTime valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public System.DateTime Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public System.DateTime getValue() {
            return this.valueField;
        }
        
        public void setValue(System.DateTime val) {
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public partial class DateVectorMap {
        
        private string keyField;
        
        private System.DateTime[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public System.DateTime[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new System.DateTime[val.Count];
            val.CopyTo(this.valueField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public partial class DeepCopyData {
        
        private string copyActionField;
        
        private string propertyNameField;
        
        private bool copyRelationsField;
        
        private string propertyTypeField;
        
        private bool isTargetPrimaryField;
        
        private bool isRequiredField;
        
        private string saveAsInputTypeNameField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject attachedObjectField;
        
        private SaveAsInput saveAsInputField;
        
        private DeepCopyData[] childDeepCopyDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "copyAction")]
        public string CopyAction {
            get {
                return this.copyActionField;
            }
            set {
                this.copyActionField = value;
            }
        }
        
        public string getCopyAction() {
            return this.copyActionField;
        }
        
        public void setCopyAction(string val) {
            this.copyActionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "propertyName")]
        public string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        
        public string getPropertyName() {
            return this.propertyNameField;
        }
        
        public void setPropertyName(string val) {
            this.propertyNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "copyRelations")]
        public bool CopyRelations {
            get {
                return this.copyRelationsField;
            }
            set {
                this.copyRelationsField = value;
            }
        }
        
        public bool getCopyRelations() {
            return this.copyRelationsField;
        }
        
        public void setCopyRelations(bool val) {
            this.copyRelationsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "propertyType")]
        public string PropertyType {
            get {
                return this.propertyTypeField;
            }
            set {
                this.propertyTypeField = value;
            }
        }
        
        public string getPropertyType() {
            return this.propertyTypeField;
        }
        
        public void setPropertyType(string val) {
            this.propertyTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isTargetPrimary")]
        public bool IsTargetPrimary {
            get {
                return this.isTargetPrimaryField;
            }
            set {
                this.isTargetPrimaryField = value;
            }
        }
        
        public bool getIsTargetPrimary() {
            return this.isTargetPrimaryField;
        }
        
        public void setIsTargetPrimary(bool val) {
            this.isTargetPrimaryField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isRequired")]
        public bool IsRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }
        
        public bool getIsRequired() {
            return this.isRequiredField;
        }
        
        public void setIsRequired(bool val) {
            this.isRequiredField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "saveAsInputTypeName")]
        public string SaveAsInputTypeName {
            get {
                return this.saveAsInputTypeNameField;
            }
            set {
                this.saveAsInputTypeNameField = value;
            }
        }
        
        public string getSaveAsInputTypeName() {
            return this.saveAsInputTypeNameField;
        }
        
        public void setSaveAsInputTypeName(string val) {
            this.saveAsInputTypeNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attachedObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject AttachedObject {
            get {
                return this.attachedObjectField;
            }
            set {
                this.attachedObjectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getAttachedObject() {
            return this.attachedObjectField;
        }
        
        public void setAttachedObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.attachedObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("saveAsInput")]
        public SaveAsInput SaveAsInput {
            get {
                return this.saveAsInputField;
            }
            set {
                this.saveAsInputField = value;
            }
        }
        
        public SaveAsInput getSaveAsInput() {
            return this.saveAsInputField;
        }
        
        public void setSaveAsInput(SaveAsInput val) {
            this.saveAsInputField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("childDeepCopyData")]
        public DeepCopyData[] ChildDeepCopyData {
            get {
                return this.childDeepCopyDataField;
            }
            set {
                this.childDeepCopyDataField = value;
            }
        }
        
        public System.Collections.ArrayList getChildDeepCopyData() {
            if ((this.childDeepCopyDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.childDeepCopyDataField);
            }
        }
        
        public void setChildDeepCopyData(System.Collections.ArrayList val) {
            this.childDeepCopyDataField = new DeepCopyData[val.Count];
            val.CopyTo(this.childDeepCopyDataField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public partial class DoubleMap {
        
        private string keyField;
        
        private double valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public double getValue() {
            return this.valueField;
        }
        
        public void setValue(double val) {
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public partial class DoubleVectorMap {
        
        private string keyField;
        
        private double[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public double[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new double[val.Count];
            val.CopyTo(this.valueField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public partial class ExtendedAttributes {
        
        private string objectTypeField;
        
        private AttributeNameValueMap[] attributesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "objectType")]
        public string ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        public string getObjectType() {
            return this.objectTypeField;
        }
        
        public void setObjectType(string val) {
            this.objectTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public AttributeNameValueMap[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        public System.Collections.ArrayList getAttributes() {
            if ((this.attributesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attributesField);
            }
        }
        
        public void setAttributes(System.Collections.ArrayList val) {
            this.attributesField = new AttributeNameValueMap[val.Count];
            val.CopyTo(this.attributesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public partial class FloatMap {
        
        private string keyField;
        
        private float valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public float Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public float getValue() {
            return this.valueField;
        }
        
        public void setValue(float val) {
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public partial class FloatVectorMap {
        
        private string keyField;
        
        private float[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public float[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new float[val.Count];
            val.CopyTo(this.valueField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public partial class IntMap {
        
        private string keyField;
        
        private int valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public int Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public int getValue() {
            return this.valueField;
        }
        
        public void setValue(int val) {
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public partial class IntVectorMap {
        
        private string keyField;
        
        private int[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public int[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new int[val.Count];
            val.CopyTo(this.valueField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement", IsNullable=false)]
    public partial class ItemProperties {
        
        private string clientIdField;
        
        private string nameField;
        
        private string typeField;
        
        private string descriptionField;
        
        private string uomField;
        
        private string revIdField;
        
        private string itemIdField;
        
        private ExtendedAttributes[] extendedAttributesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string getName() {
            return this.nameField;
        }
        
        public void setName(string val) {
            this.nameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "type")]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string getType() {
            return this.typeField;
        }
        
        public void setType(string val) {
            this.typeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "description")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string getDescription() {
            return this.descriptionField;
        }
        
        public void setDescription(string val) {
            this.descriptionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "uom")]
        public string Uom {
            get {
                return this.uomField;
            }
            set {
                this.uomField = value;
            }
        }
        
        public string getUom() {
            return this.uomField;
        }
        
        public void setUom(string val) {
            this.uomField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "revId")]
        public string RevId {
            get {
                return this.revIdField;
            }
            set {
                this.revIdField = value;
            }
        }
        
        public string getRevId() {
            return this.revIdField;
        }
        
        public void setRevId(string val) {
            this.revIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "itemId")]
        public string ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        public string getItemId() {
            return this.itemIdField;
        }
        
        public void setItemId(string val) {
            this.itemIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extendedAttributes")]
        public ExtendedAttributes[] ExtendedAttributes {
            get {
                return this.extendedAttributesField;
            }
            set {
                this.extendedAttributesField = value;
            }
        }
        
        public System.Collections.ArrayList getExtendedAttributes() {
            if ((this.extendedAttributesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.extendedAttributesField);
            }
        }
        
        public void setExtendedAttributes(System.Collections.ArrayList val) {
            this.extendedAttributesField = new ExtendedAttributes[val.Count];
            val.CopyTo(this.extendedAttributesField);
        }
    }
}
