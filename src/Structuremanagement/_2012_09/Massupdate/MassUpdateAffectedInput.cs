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
    public class MassUpdateAffectedInput {
        
        private int operationField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject targetField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject changeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operation")]
        public int Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
    
        public int getOperation() {
            return this.operationField;
        }
    
        public void setOperation(int val) {
            this.operationField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("target")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
    
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTarget() {
            return this.targetField;
        }
    
        public void setTarget(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.targetField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("change")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Change {
            get {
                return this.changeField;
            }
            set {
                this.changeField = value;
            }
        }
    
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getChange() {
            return this.changeField;
        }
    
        public void setChange(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.changeField = val;
        }
    }
}
