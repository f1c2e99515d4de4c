using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Structuremanagement._2012_02.Structureverification;


namespace Garsato.Schemas.Structuremanagement._2013_05.Structureverification
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2013-05/StructureVerification", IsNullable=false)]
    public class GetAttributeGroupsAndFormsComparisonDetailsInput {
        
        private EquivalentLines[] equivalentObjectsField;
        
        private string[] attributeGroupsNamesField;

        [System.Xml.Serialization.XmlElementAttribute("equivalentObjects")]
        public EquivalentLines[] EquivalentObjects {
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
            this.equivalentObjectsField = new EquivalentLines[val.Count];
            val.CopyTo(this.equivalentObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attributeGroupsNames")]
        public string[] AttributeGroupsNames {
            get {
                return this.attributeGroupsNamesField;
            }
            set {
                this.attributeGroupsNamesField = value;
            }
        }
        
        public System.Collections.ArrayList getAttributeGroupsNames() {
            if ((this.attributeGroupsNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attributeGroupsNamesField);
            }
        }
        
        public void setAttributeGroupsNames(System.Collections.ArrayList val) {
            this.attributeGroupsNamesField = new string[val.Count];
            val.CopyTo(this.attributeGroupsNamesField);
        }
    }
}
