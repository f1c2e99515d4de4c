using System;
using System.Collections;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Structuremanagement._2008_06.Structure;

namespace Garsato.Schemas.Structuremanagement._2010_09.Structure {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2010-09/Structure", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ValidateStructureItemIdsInfo2 {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject topLineField;
        
        private DuplicateIdMap2[] inputMapField;
        
        [System.Xml.Serialization.XmlElementAttribute("topLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject TopLine {
            get {
                return this.topLineField;
            }
            set {
                this.topLineField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTopLine() {
            return this.topLineField;
        }

        public void setTopLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.topLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("inputMap")]
        public DuplicateIdMap2[] InputMap {
            get {
                return this.inputMapField;
            }
            set {
                this.inputMapField = value;
            }
        }

        public System.Collections.ArrayList getInputMap() {
            if ((this.inputMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputMapField);
            }
        }

        public void setInputMap(System.Collections.ArrayList val) {
            this.inputMapField = ((DuplicateIdMap2[])(val.ToArray(typeof(DuplicateIdMap2))));
        }
        private Garsato.Schemas.Structuremanagement._2008_06.Structure.DefaultNaming defaultNameField;
        
        private ProjectInfo projectsField;
        
        private string[] optionsField;
                
        [System.Xml.Serialization.XmlElementAttribute("defaultName")]
        public Garsato.Schemas.Structuremanagement._2008_06.Structure.DefaultNaming DefaultName {
            get {
                return this.defaultNameField;
            }
            set {
                this.defaultNameField = value;
            }
        }

        public Garsato.Schemas.Structuremanagement._2008_06.Structure.DefaultNaming getDefaultName() {
            return this.defaultNameField;
        }

        public void setDefaultName(Garsato.Schemas.Structuremanagement._2008_06.Structure.DefaultNaming val) {
            this.defaultNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("projects")]
        public ProjectInfo Projects {
            get {
                return this.projectsField;
            }
            set {
                this.projectsField = value;
            }
        }

        public ProjectInfo getProjects() {
            return this.projectsField;
        }

        public void setProjects(ProjectInfo val) {
            this.projectsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("options")]
        public string[] Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        public System.Collections.ArrayList getOptions() {
            if ((this.optionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.optionsField);
            }
        }
        
        public void setOptions(System.Collections.ArrayList val) {
            this.optionsField = ((string[])(val.ToArray(typeof(string))));
        }
    }
}
