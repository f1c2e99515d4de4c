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
    public class ExpandOrUpdateDuplicateItemsInput {
        private ExpandOrUpdateDuplicateItemsInfo[] InfosField;
        [System.Xml.Serialization.XmlElementAttribute("infos")]
        public ExpandOrUpdateDuplicateItemsInfo[] Infos {
            get {
                return this.InfosField;
            }
            set {
                this.InfosField = value;
            }
        }
        public System.Collections.ArrayList getInfos() {
            if ((this.InfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InfosField);
            }
        }
        public void setInfos(System.Collections.ArrayList val) {
            this.InfosField = ((ExpandOrUpdateDuplicateItemsInfo[])(val.ToArray(typeof(ExpandOrUpdateDuplicateItemsInfo))));
        }
    }
}
