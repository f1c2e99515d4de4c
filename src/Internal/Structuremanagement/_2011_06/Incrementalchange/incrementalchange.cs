namespace Garsato.Schemas.Internal.Structuremanagement._2011_06.Incrementalchange {
    using BaseICEInfo = Garsato.Schemas.Structuremanagement._2014_12.Structuresearch.BaseIceInfo;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/Incremental" +
        "Change", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AttachmentChangeResponse {
        
        private AttachmentInfo[] responseField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("response")]
        public AttachmentInfo[] Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }

        public System.Collections.ArrayList getResponse() {
            if ((this.responseField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.responseField);
            }
        }

        public void setResponse(System.Collections.ArrayList val) {
            this.responseField = ((AttachmentInfo[])(val.ToArray(typeof(AttachmentInfo))));
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/Incremental" +
        "Change", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AttachmentICEInfo {
        
        private string absOccRootLineField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject lineField;

        private BaseICEInfo[] childEditIcesField;

        private BaseICEInfo[] relationIcesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="absOccRootLine")]
        public string AbsOccRootLine {
            get {
                return this.absOccRootLineField;
            }
            set {
                this.absOccRootLineField = value;
            }
        }

        public string getAbsOccRootLine() {
            return this.absOccRootLineField;
        }

        public void setAbsOccRootLine(string val) {
            this.absOccRootLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("line")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getLine() {
            return this.lineField;
        }

        public void setLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.lineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("childEditIces")]
        public BaseICEInfo[] ChildEditIces {
            get {
                return this.childEditIcesField;
            }
            set {
                this.childEditIcesField = value;
            }
        }

        public System.Collections.ArrayList getChildEditIces() {
            if ((this.childEditIcesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.childEditIcesField);
            }
        }

        public void setChildEditIces(System.Collections.ArrayList val) {
            this.childEditIcesField = ((BaseICEInfo[])(val.ToArray(typeof(BaseICEInfo))));
        }

        [System.Xml.Serialization.XmlElementAttribute("relationIces")]
        public BaseICEInfo[] RelationIces {
            get {
                return this.relationIcesField;
            }
            set {
                this.relationIcesField = value;
            }
        }

        public System.Collections.ArrayList getRelationIces() {
            if ((this.relationIcesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.relationIcesField);
            }
        }

        public void setRelationIces(System.Collections.ArrayList val) {
            this.relationIcesField = ((BaseICEInfo[])(val.ToArray(typeof(BaseICEInfo))));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/Incremental" +
        "Change", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AttachmentInfo {
        
        private AttachmentICEInfo[] listOfAttachmentsField;

        [System.Xml.Serialization.XmlElementAttribute("listOfAttachments")]
        public AttachmentICEInfo[] ListOfAttachments {
            get {
                return this.listOfAttachmentsField;
            }
            set {
                this.listOfAttachmentsField = value;
            }
        }

        public System.Collections.ArrayList getListOfAttachments() {
            if ((this.listOfAttachmentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.listOfAttachmentsField);
            }
        }

        public void setListOfAttachments(System.Collections.ArrayList val) {
            this.listOfAttachmentsField = ((AttachmentICEInfo[])(val.ToArray(typeof(AttachmentICEInfo))));
        }
    }
}
