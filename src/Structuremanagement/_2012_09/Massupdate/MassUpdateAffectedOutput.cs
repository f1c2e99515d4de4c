using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.ComponentModel;
using System.Diagnostics;


namespace Garsato.Schemas.Structuremanagement._2012_09.Massupdate {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/MassUpdate", IsNullable=false)]
    public class MassUpdateAffectedOutput {
        
        private bool selectableField;
        
        private string selectableCommentField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject parentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="selectable")]
        public bool Selectable {
            get {
                return this.selectableField;
            }
            set {
                this.selectableField = value;
            }
        }
    
        public bool getSelectable() {
            return this.selectableField;
        }
    
        public void setSelectable(bool val) {
            this.selectableField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="selectableComment")]
        public string SelectableComment {
            get {
                return this.selectableCommentField;
            }
            set {
                this.selectableCommentField = value;
            }
        }
    
        public string getSelectableComment() {
            return this.selectableCommentField;
        }
    
        public void setSelectableComment(string val) {
            this.selectableCommentField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("parent")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }
    
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParent() {
            return this.parentField;
        }
    
        public void setParent(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.parentField = val;
        }
    }
}
