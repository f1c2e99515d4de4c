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
    public class BusinessObjectVec {
        
        private ModelObject[] businessObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("businessObjects")]
        public ModelObject[] BusinessObjects {
            get {
                return this.businessObjectsField;
            }
            set {
                this.businessObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getBusinessObjects() {
            if ((this.businessObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.businessObjectsField);
            }
        }
        
        public void setBusinessObjects(System.Collections.ArrayList val) {
            this.businessObjectsField = new ModelObject[val.Count];
            val.CopyTo(this.businessObjectsField);
        }
    }
}
