namespace Garsato.Schemas.Internal.Structuremanagement._2013_05.Structureexpansionlite {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExp" +
        "ansionLite", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetUndeliveredInput {
        private string[] undeliveredLineUidsField;
        
        private Controls controlsField;
        
        [System.Xml.Serialization.XmlElementAttribute("undeliveredLineUids")]
        public string[] UndeliveredLineUids {
            get {
                return this.undeliveredLineUidsField;
            }
            set {
                this.undeliveredLineUidsField = value;
            }
        }
        public System.Collections.ArrayList getUndeliveredLineUids() { if(this.undeliveredLineUidsField == null) return new System.Collections.ArrayList(); else return new System.Collections.ArrayList(this.undeliveredLineUidsField); }
        public void setUndeliveredLineUids(System.Collections.ArrayList val) { this.undeliveredLineUidsField = new string[val.Count]; val.CopyTo(this.undeliveredLineUidsField); }
        [System.Xml.Serialization.XmlElementAttribute("controls")]
        public Controls Controls {
            get {
                return this.controlsField;
            }
            set {
                this.controlsField = value;
            }
        }
        public Controls getControls() { return this.controlsField; }
        public void setControls(Controls val) { this.controlsField = val; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExp" +
        "ansionLite", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class LineAndPaths {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject startingLineField;
        
        private Path[] pathsField;
        
        [System.Xml.Serialization.XmlElementAttribute("startingLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject StartingLine {
            get {
                return this.startingLineField;
            }
            set {
                this.startingLineField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getStartingLine() { return this.startingLineField; }
        public void setStartingLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) { this.startingLineField = val; }
        [System.Xml.Serialization.XmlElementAttribute("paths")]
        public Path[] Paths {
            get {
                return this.pathsField;
            }
            set {
                this.pathsField = value;
            }
        }
        public System.Collections.ArrayList getPaths() { if(this.pathsField == null) return new System.Collections.ArrayList(); else return new System.Collections.ArrayList(this.pathsField); }
        public void setPaths(System.Collections.ArrayList val) { this.pathsField = new Path[val.Count]; val.CopyTo(this.pathsField); }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExp" +
        "ansionLite", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class NamedRefInfo {
        
        private string nameField;
        
        private string typeField;
        
        private string fileTicketField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject objectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        public string getName() { return this.nameField; }
        public void setName(string val) { this.nameField = val; }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        public string getType() { return this.typeField; }
        public void setType(string val) { this.typeField = val; }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileTicket")]
        public string FileTicket {
            get {
                return this.fileTicketField;
            }
            set {
                this.fileTicketField = value;
            }
        }
        public string getFileTicket() { return this.fileTicketField; }
        public void setFileTicket(string val) { this.fileTicketField = val; }
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject() { return this.objectField; }
        public void setObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) { this.objectField = val; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExp" +
        "ansionLite", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ParentLineToChildLineInfo {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject keyField;
        
        private ChildLineInfo[] valueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getKey() { return this.keyField; }
        public void setKey(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) { this.keyField = val; }
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ChildLineInfo[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        public System.Collections.ArrayList getValue() { if(this.valueField == null) return new System.Collections.ArrayList(); else return new System.Collections.ArrayList(this.valueField); }
        public void setValue(System.Collections.ArrayList val) { this.valueField = new ChildLineInfo[val.Count]; val.CopyTo(this.valueField); }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExp" +
        "ansionLite", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PartialExpansionControls {
        
        private StringKeyToIntValue[] expansionPrefValuesField;
        
        private RelationTypesAndCriteria[] relationCriteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute("expansionPrefValues")]
        public StringKeyToIntValue[] ExpansionPrefValues {
            get {
                return this.expansionPrefValuesField;
            }
            set {
                this.expansionPrefValuesField = value;
            }
        }
        public System.Collections.ArrayList getExpansionPrefValues() { if(this.expansionPrefValuesField == null) return new System.Collections.ArrayList(); else return new System.Collections.ArrayList(this.expansionPrefValuesField); }
        public void setExpansionPrefValues(System.Collections.ArrayList val) { this.expansionPrefValuesField = new StringKeyToIntValue[val.Count]; val.CopyTo(this.expansionPrefValuesField); }
        [System.Xml.Serialization.XmlElementAttribute("relationCriteria")]
        public RelationTypesAndCriteria[] RelationCriteria {
            get {
                return this.relationCriteriaField;
            }
            set {
                this.relationCriteriaField = value;
            }
        }
        public System.Collections.ArrayList getRelationCriteria() { if(this.relationCriteriaField == null) return new System.Collections.ArrayList(); else return new System.Collections.ArrayList(this.relationCriteriaField); }
        public void setRelationCriteria(System.Collections.ArrayList val) { this.relationCriteriaField = new RelationTypesAndCriteria[val.Count]; val.CopyTo(this.relationCriteriaField); }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExp" +
        "ansionLite", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Path {
        
        private string pathIdField;
        
        private string[] basedOnField;
        
        private string[] elementsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="pathId")]
        public string PathId {
            get {
                return this.pathIdField;
            }
            set {
                this.pathIdField = value;
            }
        }
        public string getPathId() { return this.pathIdField; }
        public void setPathId(string val) { this.pathIdField = val; }
        [System.Xml.Serialization.XmlElementAttribute("basedOn")]
        public string[] BasedOn {
            get {
                return this.basedOnField;
            }
            set {
                this.basedOnField = value;
            }
        }
        public System.Collections.ArrayList getBasedOn() { if(this.basedOnField == null) return new System.Collections.ArrayList(); else return new System.Collections.ArrayList(this.basedOnField); }
        public void setBasedOn(System.Collections.ArrayList val) { this.basedOnField = new string[val.Count]; val.CopyTo(this.basedOnField); }
        [System.Xml.Serialization.XmlElementAttribute("elements")]
        public string[] Elements {
            get {
                return this.elementsField;
            }
            set {
                this.elementsField = value;
            }
        }
        public System.Collections.ArrayList getElements() { if(this.elementsField == null) return new System.Collections.ArrayList(); else return new System.Collections.ArrayList(this.elementsField); }
        public void setElements(System.Collections.ArrayList val) { this.elementsField = new string[val.Count]; val.CopyTo(this.elementsField); }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExp" +
        "ansionLite", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RelationTypesAndCriteria {
        
        private string namedRefHandlerField;
        
        private string relationNameField;
        
        private DatasetTypeAndNamedRefs[] datasetTypeAndNamedRefsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="namedRefHandler")]
        public string NamedRefHandler {
            get {
                return this.namedRefHandlerField;
            }
            set {
                this.namedRefHandlerField = value;
            }
        }
        public string getNamedRefHandler() { return this.namedRefHandlerField; }
        public void setNamedRefHandler(string val) { this.namedRefHandlerField = val; }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationName")]
        public string RelationName {
            get {
                return this.relationNameField;
            }
            set {
                this.relationNameField = value;
            }
        }
        public string getRelationName() { return this.relationNameField; }
        public void setRelationName(string val) { this.relationNameField = val; }
        [System.Xml.Serialization.XmlElementAttribute("datasetTypeAndNamedRefs")]
        public DatasetTypeAndNamedRefs[] DatasetTypeAndNamedRefs {
            get {
                return this.datasetTypeAndNamedRefsField;
            }
            set {
                this.datasetTypeAndNamedRefsField = value;
            }
        }
        public System.Collections.ArrayList getDatasetTypeAndNamedRefs() { if(this.datasetTypeAndNamedRefsField == null) return new System.Collections.ArrayList(); else return new System.Collections.ArrayList(this.datasetTypeAndNamedRefsField); }
        public void setDatasetTypeAndNamedRefs(System.Collections.ArrayList val) { this.datasetTypeAndNamedRefsField = new DatasetTypeAndNamedRefs[val.Count]; val.CopyTo(this.datasetTypeAndNamedRefsField); }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExp" +
        "ansionLite", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class StringKeyToIntValue {
        
        private string keyField;
        
        private int valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        public string getKey() { return this.keyField; }
        public void setKey(string val) { this.keyField = val; }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public int Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        public int getValue() { return this.valueField; }
        public void setValue(int val) { this.valueField = val; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExp" +
        "ansionLite", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class UnloadBelowInput {
        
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
        public System.Collections.ArrayList getLines() { if(this.linesField == null) return new System.Collections.ArrayList(); else return new System.Collections.ArrayList(this.linesField); }
        public void setLines(System.Collections.ArrayList val) { this.linesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; val.CopyTo(this.linesField); }
    }
}
