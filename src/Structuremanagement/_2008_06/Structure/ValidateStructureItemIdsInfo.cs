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
    public class ValidateStructureItemIdsInfo {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject TopLineField;
        private DuplicateIdMap[] InputMapField;
        private DefaultNaming DefaultNameField;
        private string[] OptionsField;
        [System.Xml.Serialization.XmlElementAttribute("topLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject TopLine {
            get {
                return this.TopLineField;
            }
            set {
                this.TopLineField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTopLine() {
            return this.TopLineField;
        }
        public void setTopLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TopLineField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("inputMap")]
        public DuplicateIdMap[] InputMap {
            get {
                return this.InputMapField;
            }
            set {
                this.InputMapField = value;
            }
        }
        public System.Collections.ArrayList getInputMap() {
            if ((this.InputMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputMapField);
            }
        }
        public void setInputMap(System.Collections.ArrayList val) {
            this.InputMapField = ((DuplicateIdMap[])(val.ToArray(typeof(DuplicateIdMap))));
        }
        [System.Xml.Serialization.XmlElementAttribute("defaultName")]
        public DefaultNaming DefaultName {
            get {
                return this.DefaultNameField;
            }
            set {
                this.DefaultNameField = value;
            }
        }
        public DefaultNaming getDefaultName() {
            return this.DefaultNameField;
        }
        public void setDefaultName(DefaultNaming val) {
            this.DefaultNameField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("options")]
        public string[] Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
        public System.Collections.ArrayList getOptions() {
            if ((this.OptionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OptionsField);
            }
        }
        public void setOptions(System.Collections.ArrayList val) {
            this.OptionsField = ((string[])(val.ToArray(typeof(string))));
        }
    }
}
