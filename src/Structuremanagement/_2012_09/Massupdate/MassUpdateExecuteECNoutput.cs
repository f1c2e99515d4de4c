using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections;
using System.Diagnostics;


namespace Garsato.Schemas.Structuremanagement._2012_09.Massupdate {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/MassUpdate", IsNullable=false)]
    public class MassUpdateExecuteECNoutput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject changeItemRevField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject markupField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] markupChangesField;
        
        [System.Xml.Serialization.XmlElementAttribute("changeItemRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ChangeItemRev {
            get {
                return this.changeItemRevField;
            }
            set {
                this.changeItemRevField = value;
            }
        }
    
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getChangeItemRev() {
            return this.changeItemRevField;
        }
    
        public void setChangeItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.changeItemRevField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("markup")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Markup {
            get {
                return this.markupField;
            }
            set {
                this.markupField = value;
            }
        }
    
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getMarkup() {
            return this.markupField;
        }
    
        public void setMarkup(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.markupField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("markupChanges")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] MarkupChanges {
            get {
                return this.markupChangesField;
            }
            set {
                this.markupChangesField = value;
            }
        }
    
        public System.Collections.ArrayList getMarkupChanges() {
            if ((this.markupChangesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.markupChangesField);
            }
        }
    
        public void setMarkupChanges(System.Collections.ArrayList val) {
            this.markupChangesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.markupChangesField);
        }
    }
}
