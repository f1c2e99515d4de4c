using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
namespace Garsato.Schemas.Internal.Structuremanagement._2016_10.Effectivity {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CutbackInfo", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2016-10/Effectivit" +
        "y", IsNullable=false)]
    public class CutbackInfo {
        
        private bool allowGapsField;
        
        private string nameField;
        
        private int actionForCutbackField;
        
        private string descriptionField;
        
        private int sequenceField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject cutbackField;
        
        private string[] effectivityField;
        
        private OccCutbackValueInfo[] solutionsField;
        
        private OccCutbackValueInfo[] impactedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("allowGaps")]
        public bool AllowGaps {
            get {
                return this.allowGapsField;
            }
            set {
                this.allowGapsField = value;
            }
        }
        
        public bool getAllowGaps() {
            return this.allowGapsField;
		}
		
        public void setAllowGaps(bool val) {
            this.allowGapsField = val;
		}
		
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
		
        [System.Xml.Serialization.XmlAttributeAttribute("actionForCutback")]
        public int ActionForCutback {
            get {
                return this.actionForCutbackField;
            }
            set {
                this.actionForCutbackField = value;
            }
        }
        
        public int getActionForCutback() {
            return this.actionForCutbackField;
		}
		
        public void setActionForCutback(int val) {
            this.actionForCutbackField = val;
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute("description")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string getDescription() {
            return this.descriptionField;
		}
		
        public void setDescription(string val) {
            this.descriptionField = val;
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute("sequence")]
        public int Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
        
        public int getSequence() {
            return this.sequenceField;
		}
		
        public void setSequence(int val) {
            this.sequenceField = val;
		}
		
        [System.Xml.Serialization.XmlElementAttribute("cutback")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Cutback {
            get {
                return this.cutbackField;
            }
            set {
                this.cutbackField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getCutback() {
            return this.cutbackField;
		}
		
        public void setCutback(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.cutbackField = val;
		}
		
        [System.Xml.Serialization.XmlElementAttribute("effectivity")]
        public string[] Effectivity {
            get {
                return this.effectivityField;
            }
            set {
                this.effectivityField = value;
            }
        }
        
        public ArrayList getEffectivity() {
            if((this.effectivityField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.effectivityField);
            }
		}
		
        public void setEffectivity(ArrayList val) {
            this.effectivityField = new string[val.Count];
            val.CopyTo(this.effectivityField);
		}
		
        [System.Xml.Serialization.XmlElementAttribute("solutions")]
        public OccCutbackValueInfo[] Solutions {
            get {
                return this.solutionsField;
            }
            set {
                this.solutionsField = value;
            }
        }
        
        public ArrayList getSolutions() {
            if((this.solutionsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.solutionsField);
            }
		}
		
        public void setSolutions(ArrayList val) {
            this.solutionsField = new OccCutbackValueInfo[val.Count];
            val.CopyTo(this.solutionsField);
		}
		
        [System.Xml.Serialization.XmlElementAttribute("impacted")]
        public OccCutbackValueInfo[] Impacted {
            get {
                return this.impactedField;
            }
            set {
                this.impactedField = value;
            }
        }
        
        public ArrayList getImpacted() {
            if((this.impactedField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.impactedField);
            }
		}
		
        public void setImpacted(ArrayList val) {
            this.impactedField = new OccCutbackValueInfo[val.Count];
            val.CopyTo(this.impactedField);
		}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CutbackUnitEffectivityResponse", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2016-10/Effectivit" +
        "y", IsNullable=false)]
    public class CutbackUnitEffectivityResponse {
        
        private OccEffCutbackInfo[] cutbacksField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("cutbacks")]
        public OccEffCutbackInfo[] Cutbacks {
            get {
                return this.cutbacksField;
            }
            set {
                this.cutbacksField = value;
            }
        }
        
        public ArrayList getCutbacks() {
            if((this.cutbacksField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.cutbacksField);
            }
		}
		
        public void setCutbacks(ArrayList val) {
            this.cutbacksField = new OccEffCutbackInfo[val.Count];
            val.CopyTo(this.cutbacksField);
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CutbackUnitOccurrenceEffectivityInput", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2016-10/Effectivit" +
        "y", IsNullable=false)]
    public class CutbackUnitOccurrenceEffectivityInput {
        
        private OccEffCutbackInfo[] occEffCutbacksField;
        
        [System.Xml.Serialization.XmlElementAttribute("occEffCutbacks")]
        public OccEffCutbackInfo[] OccEffCutbacks {
            get {
                return this.occEffCutbacksField;
            }
            set {
                this.occEffCutbacksField = value;
            }
        }
        
        public ArrayList getOccEffCutbacks() {
            if((this.occEffCutbacksField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.occEffCutbacksField);
            }
		}
		
        public void setOccEffCutbacks(ArrayList val) {
            this.occEffCutbacksField = new OccEffCutbackInfo[val.Count];
            val.CopyTo(this.occEffCutbacksField);
		}
    }
}
