namespace Garsato.Schemas.Structuremanagement._2014_10.Structure {
    using System.Xml.Serialization;
    using Garsato.Schemas.Soa._2006_03.Base;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/Structure", IsNullable=false)]
    public class DeepCopyData {
        
        private string operationInputTypeNameField;
        
        private string copyActionField;
        
        private string propertyNameField;
        
        private bool copyRelationsField;
        
        private string propertyTypeField;
        
        private bool isTargetPrimaryField;
        
        private bool isRequiredField;
        
        private ModelObject attachedObjectField;
        
        private DeepCopyData[] childDeepCopyDataField;
        
        private PropertyValues[] operationInputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operationInputTypeName")]
        public string OperationInputTypeName {
            get {
                return this.operationInputTypeNameField;
            }
            set {
                this.operationInputTypeNameField = value;
            }
        }
				public string getOperationInputTypeName(){
          			return this.operationInputTypeNameField;
        		}
				public void setOperationInputTypeName(string val){
          			this.operationInputTypeNameField = val;
        		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="copyAction")]
        public string CopyAction {
            get {
                return this.copyActionField;
            }
            set {
                this.copyActionField = value;
            }
        }
				public string getCopyAction(){
          			return this.copyActionField;
        		}
				public void setCopyAction(string val){
          			this.copyActionField = val;
        		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyName")]
        public string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
				public string getPropertyName(){
          			return this.propertyNameField;
        		}
				public void setPropertyName(string val){
          			this.propertyNameField = val;
        		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="copyRelations")]
        public bool CopyRelations {
            get {
                return this.copyRelationsField;
            }
            set {
                this.copyRelationsField = value;
            }
        }
				public bool getCopyRelations(){
          			return this.copyRelationsField;
        		}
				public void setCopyRelations(bool val){
          			this.copyRelationsField = val;
        		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyType")]
        public string PropertyType {
            get {
                return this.propertyTypeField;
            }
            set {
                this.propertyTypeField = value;
            }
        }
				public string getPropertyType(){
          			return this.propertyTypeField;
        		}
				public void setPropertyType(string val){
          			this.propertyTypeField = val;
        		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isTargetPrimary")]
        public bool IsTargetPrimary {
            get {
                return this.isTargetPrimaryField;
            }
            set {
                this.isTargetPrimaryField = value;
            }
        }
				public bool getIsTargetPrimary(){
          			return this.isTargetPrimaryField;
        		}
				public void setIsTargetPrimary(bool val){
          			this.isTargetPrimaryField = val;
        		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isRequired")]
        public bool IsRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }
				public bool getIsRequired(){
          			return this.isRequiredField;
        		}
				public void setIsRequired(bool val){
          			this.isRequiredField = val;
        		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attachedObject")]
        public ModelObject AttachedObject {
            get {
                return this.attachedObjectField;
            }
            set {
                this.attachedObjectField = value;
            }
        }
				public ModelObject getAttachedObject(){
          			return this.attachedObjectField;
        		}
				public void setAttachedObject(ModelObject val){
          			this.attachedObjectField = val;
        		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("childDeepCopyData")]
        public DeepCopyData[] ChildDeepCopyData {
            get {
                return this.childDeepCopyDataField;
            }
            set {
                this.childDeepCopyDataField = value;
            }
        }
				public System.Collections.ArrayList getChildDeepCopyData(){
          			if (this.childDeepCopyDataField == null) {
            				return new System.Collections.ArrayList();
          			}
          			return new System.Collections.ArrayList(this.childDeepCopyDataField);
        		}
				public void setChildDeepCopyData(System.Collections.ArrayList val) {
          			this.childDeepCopyDataField = new DeepCopyData[val.Count];
          			val.CopyTo(this.childDeepCopyDataField);
        		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("operationInputs")]
        public PropertyValues[] OperationInputs {
            get {
                return this.operationInputsField;
            }
            set {
                this.operationInputsField = value;
            }
        }
				public System.Collections.ArrayList getOperationInputs(){
          			if (this.operationInputsField == null) {
            				return new System.Collections.ArrayList();
          			}
          			return new System.Collections.ArrayList(this.operationInputsField);
        		}
				public void setOperationInputs(System.Collections.ArrayList val) {
          			this.operationInputsField = new PropertyValues[val.Count];
          			val.CopyTo(this.operationInputsField);
        		}
    }
}
