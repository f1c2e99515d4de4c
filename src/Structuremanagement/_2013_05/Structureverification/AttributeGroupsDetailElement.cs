using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;


namespace Garsato.Schemas.Structuremanagement._2013_05.Structureverification
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2013-05/StructureVerification", IsNullable=false)]
    public class AttributeGroupsDetailElement {
        
        private string attributeGroupNameField;
        
        private bool isDifferentField;
        
        private ModelObject[] attrGroupsAndFormsField;
        
        private AttributeDetailElement[] attributeDetailsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeGroupName")]
        public string AttributeGroupName {
            get {
                return this.attributeGroupNameField;
            }
            set {
                this.attributeGroupNameField = value;
            }
        }
    
        public string getAttributeGroupName() {
            return this.attributeGroupNameField;
        }
        
        public void setAttributeGroupName(string val) {
            this.attributeGroupNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDifferent")]
        public bool IsDifferent {
            get {
                return this.isDifferentField;
            }
            set {
                this.isDifferentField = value;
            }
        }
    
        public bool getIsDifferent() {
            return this.isDifferentField;
        }
        
        public void setIsDifferent(bool val) {
            this.isDifferentField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attrGroupsAndForms")]
        public ModelObject[] AttrGroupsAndForms {
            get {
                return this.attrGroupsAndFormsField;
            }
            set {
                this.attrGroupsAndFormsField = value;
            }
        }
        
        public System.Collections.ArrayList getAttrGroupsAndForms() {
            if ((this.attrGroupsAndFormsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attrGroupsAndFormsField);
            }
        }
        
        public void setAttrGroupsAndForms(System.Collections.ArrayList val) {
            this.attrGroupsAndFormsField = new ModelObject[val.Count];
            val.CopyTo(this.attrGroupsAndFormsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attributeDetails")]
        public AttributeDetailElement[] AttributeDetails {
            get {
                return this.attributeDetailsField;
            }
            set {
                this.attributeDetailsField = value;
            }
        }
        
        public System.Collections.ArrayList getAttributeDetails() {
            if ((this.attributeDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attributeDetailsField);
            }
        }
        
        public void setAttributeDetails(System.Collections.ArrayList val) {
            this.attributeDetailsField = new AttributeDetailElement[val.Count];
            val.CopyTo(this.attributeDetailsField);
        }
    }
}
