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
    public class ExpandOrUpdateDuplicateItemsInfo {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BomlineField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ItemRevsField;
        private string[] DepTypesField;
        [System.Xml.Serialization.XmlElementAttribute("bomline")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Bomline {
            get {
                return this.BomlineField;
            }
            set {
                this.BomlineField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomline() {
            return this.BomlineField;
        }
        public void setBomline(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.BomlineField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("itemRevs")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ItemRevs {
            get {
                return this.ItemRevsField;
            }
            set {
                this.ItemRevsField = value;
            }
        }
        public System.Collections.ArrayList getItemRevs() {
            if ((this.ItemRevsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ItemRevsField);
            }
        }
        public void setItemRevs(System.Collections.ArrayList val) {
            this.ItemRevsField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
        [System.Xml.Serialization.XmlElementAttribute("depTypes")]
        public string[] DepTypes {
            get {
                return this.DepTypesField;
            }
            set {
                this.DepTypesField = value;
            }
        }
        public System.Collections.ArrayList getDepTypes() {
            if ((this.DepTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DepTypesField);
            }
        }
        public void setDepTypes(System.Collections.ArrayList val) {
            this.DepTypesField = ((string[])(val.ToArray(typeof(string))));
        }
    }
}
