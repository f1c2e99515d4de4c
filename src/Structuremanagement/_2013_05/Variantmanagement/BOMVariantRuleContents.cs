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
    public class BOMVariantRuleContents {
        
        private bool isSVRModifiedField;
        
        private bool isConstraintsEvaluatedField;
        
        private ModelObject variantRuleField;
        
        private ModelObject svrField;
        
        private BOMVariantOptionValueEntry[] bomVariantOptionValueEntryField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isSVRModified")]
        public bool IsSVRModified {
            get {
                return this.isSVRModifiedField;
            }
            set {
                this.isSVRModifiedField = value;
            }
        }
    
        public bool getIsSVRModified() {
            return this.isSVRModifiedField;
        }
        
        public void setIsSVRModified(bool val) {
            this.isSVRModifiedField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isConstraintsEvaluated")]
        public bool IsConstraintsEvaluated {
            get {
                return this.isConstraintsEvaluatedField;
            }
            set {
                this.isConstraintsEvaluatedField = value;
            }
        }
    
        public bool getIsConstraintsEvaluated() {
            return this.isConstraintsEvaluatedField;
        }
        
        public void setIsConstraintsEvaluated(bool val) {
            this.isConstraintsEvaluatedField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("variantRule")]
        public ModelObject VariantRule {
            get {
                return this.variantRuleField;
            }
            set {
                this.variantRuleField = value;
            }
        }
    
        public ModelObject getVariantRule() {
            return this.variantRuleField;
        }
        
        public void setVariantRule(ModelObject val) {
            this.variantRuleField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("svr")]
        public ModelObject Svr {
            get {
                return this.svrField;
            }
            set {
                this.svrField = value;
            }
        }
    
        public ModelObject getSvr() {
            return this.svrField;
        }
        
        public void setSvr(ModelObject val) {
            this.svrField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomVariantOptionValueEntry")]
        public BOMVariantOptionValueEntry[] BomVariantOptionValueEntry {
            get {
                return this.bomVariantOptionValueEntryField;
            }
            set {
                this.bomVariantOptionValueEntryField = value;
            }
        }
        
        public System.Collections.ArrayList getBomVariantOptionValueEntry() {
            if ((this.bomVariantOptionValueEntryField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.bomVariantOptionValueEntryField);
            }
        }
        
        public void setBomVariantOptionValueEntry(System.Collections.ArrayList val) {
            this.bomVariantOptionValueEntryField = new BOMVariantOptionValueEntry[val.Count];
            val.CopyTo(this.bomVariantOptionValueEntryField);
        }
    }
}
