using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
namespace Garsato.Schemas.Internal.Structuremanagement._2013_12.Structureexpansionlite {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetUndelivered2Input", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2013-12/StructureExpansion" +
        "Lite", IsNullable=false)]
    public class GetUndelivered2Input {
        
        private string[] undeliveredLineUidsField;
        
        private Garsato.Schemas.Internal.Structuremanagement._2013_05.Structureexpansionlite.Controls controlsField;
        
        [System.Xml.Serialization.XmlElementAttribute("undeliveredLineUids")]
        public string[] UndeliveredLineUids {
            get {
                return this.undeliveredLineUidsField;
            }
            set {
                this.undeliveredLineUidsField = value;
            }
        }
        
        public ArrayList getUndeliveredLineUids() {
            if((this.undeliveredLineUidsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.undeliveredLineUidsField);
            }
		}
		
        public void setUndeliveredLineUids(ArrayList val) {
            this.undeliveredLineUidsField = new string[val.Count];
            val.CopyTo(this.undeliveredLineUidsField);
		}
		
        [System.Xml.Serialization.XmlElementAttribute("controls")]
        public Garsato.Schemas.Internal.Structuremanagement._2013_05.Structureexpansionlite.Controls Controls {
            get {
                return this.controlsField;
            }
            set {
                this.controlsField = value;
            }
        }
        
        public Garsato.Schemas.Internal.Structuremanagement._2013_05.Structureexpansionlite.Controls getControls() {
            return this.controlsField;
		}
		
        public void setControls(Garsato.Schemas.Internal.Structuremanagement._2013_05.Structureexpansionlite.Controls val) {
            this.controlsField = val;
		}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("NamedRefInfo2", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2013-12/StructureExpansion" +
        "Lite", IsNullable=false)]
    public class NamedRefInfo2 {
        
        private string nameField;
        
        private string typeField;
        
        private string originalFileNameField;
        
        private string fileTicketField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject objectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string getName() {
            return this.nameField;
		}
		
        public void setName(string val) {
            this.nameField = val;
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute("type")]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string getType() {
            return this.typeField;
		}
		
        public void setType(string val) {
            this.typeField = val;
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute("originalFileName")]
        public string OriginalFileName {
            get {
                return this.originalFileNameField;
            }
            set {
                this.originalFileNameField = value;
            }
        }
        
        public string getOriginalFileName() {
            return this.originalFileNameField;
		}
		
        public void setOriginalFileName(string val) {
            this.originalFileNameField = val;
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute("fileTicket")]
        public string FileTicket {
            get {
                return this.fileTicketField;
            }
            set {
                this.fileTicketField = value;
            }
        }
        
        public string getFileTicket() {
            return this.fileTicketField;
		}
		
        public void setFileTicket(string val) {
            this.fileTicketField = val;
		}
		
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject() {
            return this.objectField;
		}
		
        public void setObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.objectField = val;
		}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ParentLineToChildLineInfo2", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2013-12/StructureExpansion" +
        "Lite", IsNullable=false)]
    public class ParentLineToChildLineInfo2 {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject keyField;
        
        private Garsato.Schemas.Internal.Structuremanagement._2013_05.Structureexpansionlite.ChildLineInfo[] valueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.keyField;
		}
		
        public void setKey(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.keyField = val;
		}
		
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Garsato.Schemas.Internal.Structuremanagement._2013_05.Structureexpansionlite.ChildLineInfo[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public ArrayList getValue() {
            if((this.valueField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.valueField);
            }
		}
		
        public void setValue(ArrayList val) {
            this.valueField = new Garsato.Schemas.Internal.Structuremanagement._2013_05.Structureexpansionlite.ChildLineInfo[val.Count];
            val.CopyTo(this.valueField);
		}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ParentLineToChildrenLineUidValues", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2013-12/StructureExpansion" +
        "Lite", IsNullable=false)]
    public class ParentLineToChildrenLineUidValues {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject keyField;
        
        private string[] valueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.keyField;
		}
		
        public void setKey(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.keyField = val;
		}
		
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public ArrayList getValue() {
            if((this.valueField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.valueField);
            }
		}
		
        public void setValue(ArrayList val) {
            this.valueField = new string[val.Count];
            val.CopyTo(this.valueField);
		}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UnloadBelow2Input", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2013-12/StructureExpansion" +
        "Lite", IsNullable=false)]
    public class UnloadBelow2Input {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] linesField;
        
        [System.Xml.Serialization.XmlElementAttribute("lines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
            }
        }
        
        public ArrayList getLines() {
            if((this.linesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.linesField);
            }
		}
		
        public void setLines(ArrayList val) {
            this.linesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.linesField);
		}
    }
}
