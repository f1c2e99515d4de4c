using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;
namespace Garsato.Schemas.Structuremanagement._2008_06.Structure{
    
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2008-06/Structure", IsNullable=false)]
    public class ExpandOrUpdateDuplicateItemsOutput {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ObjectField;
        private RelatedItemsInfo[] RelatedObjInfoField;
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject() {
            return this.ObjectField;
        }
        public void setObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ObjectField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("relatedObjInfo")]
        public RelatedItemsInfo[] RelatedObjInfo {
            get {
                return this.RelatedObjInfoField;
            }
            set {
                this.RelatedObjInfoField = value;
            }
        }
        public System.Collections.ArrayList getRelatedObjInfo() {
            if ((this.RelatedObjInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RelatedObjInfoField);
            }
        }
        public void setRelatedObjInfo(System.Collections.ArrayList val) {
            this.RelatedObjInfoField = ((RelatedItemsInfo[])(val.ToArray(typeof(RelatedItemsInfo))));
        }
    }
}
