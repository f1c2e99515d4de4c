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
    public class ConnectedObjectsDetailElement {
        
        private ModelObject equivalentObjectField;
        
        private BusinessObjectVec[] connectedObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("equivalentObject")]
        public ModelObject EquivalentObject {
            get {
                return this.equivalentObjectField;
            }
            set {
                this.equivalentObjectField = value;
            }
        }
    
        public ModelObject getEquivalentObject() {
            return this.equivalentObjectField;
        }
        
        public void setEquivalentObject(ModelObject val) {
            this.equivalentObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connectedObjects")]
        public BusinessObjectVec[] ConnectedObjects {
            get {
                return this.connectedObjectsField;
            }
            set {
                this.connectedObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getConnectedObjects() {
            if ((this.connectedObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.connectedObjectsField);
            }
        }
        
        public void setConnectedObjects(System.Collections.ArrayList val) {
            this.connectedObjectsField = new BusinessObjectVec[val.Count];
            val.CopyTo(this.connectedObjectsField);
        }
    }
}
