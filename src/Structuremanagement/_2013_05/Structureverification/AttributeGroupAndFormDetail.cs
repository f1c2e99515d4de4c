using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Structuremanagement._2012_02.Structureverification;


namespace Garsato.Schemas.Structuremanagement._2013_05.Structureverification
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2013-05/StructureVerification", IsNullable=false)]
    public class AttributeGroupAndFormDetail {
        
        private int indexField;
        
        private ModelObject[] equivalentObjectsField;
        
        private AttributeGroupsDetailElement[] attributeGroupDetailElementsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="index")]
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
    
        public int getIndex() {
            return this.indexField;
        }
        
        public void setIndex(int val) {
            this.indexField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("equivalentObjects")]
        public ModelObject[] EquivalentObjects {
            get {
                return this.equivalentObjectsField;
            }
            set {
                this.equivalentObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getEquivalentObjects() {
            if ((this.equivalentObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.equivalentObjectsField);
            }
        }
        
        public void setEquivalentObjects(System.Collections.ArrayList val) {
            this.equivalentObjectsField = new ModelObject[val.Count];
            val.CopyTo(this.equivalentObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attributeGroupDetailElements")]
        public AttributeGroupsDetailElement[] AttributeGroupDetailElements {
            get {
                return this.attributeGroupDetailElementsField;
            }
            set {
                this.attributeGroupDetailElementsField = value;
            }
        }
        
        public System.Collections.ArrayList getAttributeGroupDetailElements() {
            if ((this.attributeGroupDetailElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attributeGroupDetailElementsField);
            }
        }
        
        public void setAttributeGroupDetailElements(System.Collections.ArrayList val) {
            this.attributeGroupDetailElementsField = new AttributeGroupsDetailElement[val.Count];
            val.CopyTo(this.attributeGroupDetailElementsField);
        }
    }
}
