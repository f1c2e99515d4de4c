using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;


namespace Garsato.Schemas.Structuremanagement._2013_05.Variantmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement", IsNullable=false)]
    public class BOMVariantOptionValueEntry {
        
        private string optionNameField;
        
        private string optionDescField;
        
        private ModelObject optionField;
        
        private ModelObject owningItemField;
        
        private VariantOptionValue[] variantOptionValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionName")]
        public string OptionName {
            get {
                return this.optionNameField;
            }
            set {
                this.optionNameField = value;
            }
        }
    
        public string getOptionName() {
            return this.optionNameField;
        }
        
        public void setOptionName(string val) {
            this.optionNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionDesc")]
        public string OptionDesc {
            get {
                return this.optionDescField;
            }
            set {
                this.optionDescField = value;
            }
        }
    
        public string getOptionDesc() {
            return this.optionDescField;
        }
        
        public void setOptionDesc(string val) {
            this.optionDescField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("option")]
        public ModelObject Option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
    
        public ModelObject getOption() {
            return this.optionField;
        }
        
        public void setOption(ModelObject val) {
            this.optionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("owningItem")]
        public ModelObject OwningItem {
            get {
                return this.owningItemField;
            }
            set {
                this.owningItemField = value;
            }
        }
    
        public ModelObject getOwningItem() {
            return this.owningItemField;
        }
        
        public void setOwningItem(ModelObject val) {
            this.owningItemField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("variantOptionValue")]
        public VariantOptionValue[] VariantOptionValue {
            get {
                return this.variantOptionValueField;
            }
            set {
                this.variantOptionValueField = value;
            }
        }
        
        public System.Collections.ArrayList getVariantOptionValue() {
            if ((this.variantOptionValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.variantOptionValueField);
            }
        }
        
        public void setVariantOptionValue(System.Collections.ArrayList val) {
            this.variantOptionValueField = new VariantOptionValue[val.Count];
            val.CopyTo(this.variantOptionValueField);
        }
    }
}
