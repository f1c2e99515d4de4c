namespace Garsato.Schemas.Structuremanagement._2012_02.Structureverification {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerificati" +
        "on", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CompareNetEffectivityGroup {
        
        private bool IsMisMatchField;
        
        private BOMLineNetEffectivityDetail[] SrcLineEffectivitiesField;
        
        private BOMLineNetEffectivityDetail[] TargetLineEffectivitiesField;
        
        private EndItemAndUnitDetails[] MissingSrcDetailsField;
        
        private EndItemAndUnitDetails[] MissingTargetDetailsField;
        
        private EndItemAndUnitDetails[] OverlappingEffectivitiesField;
        
        private EndItemAndUnitDetails[] MatchingEffectivitiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isMisMatch")]
        public bool IsMisMatch {
            get {
                return this.IsMisMatchField;
            }
            set {
                this.IsMisMatchField = value;
            }
        }
        public bool getIsMisMatch() {
            return this.IsMisMatchField;
        }
        public void setIsMisMatch(bool val) {
            this.IsMisMatchField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("srcLineEffectivities")]
        public BOMLineNetEffectivityDetail[] SrcLineEffectivities {
            get {
                return this.SrcLineEffectivitiesField;
            }
            set {
                this.SrcLineEffectivitiesField = value;
            }
        }
        public System.Collections.ArrayList getSrcLineEffectivities() {
            if ((this.SrcLineEffectivitiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SrcLineEffectivitiesField);
            }
        }
        public void setSrcLineEffectivities(System.Collections.ArrayList val) {
            this.SrcLineEffectivitiesField = new BOMLineNetEffectivityDetail[val.Count];
            val.CopyTo(this.SrcLineEffectivitiesField);
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetLineEffectivities")]
        public BOMLineNetEffectivityDetail[] TargetLineEffectivities {
            get {
                return this.TargetLineEffectivitiesField;
            }
            set {
                this.TargetLineEffectivitiesField = value;
            }
        }
        public System.Collections.ArrayList getTargetLineEffectivities() {
            if ((this.TargetLineEffectivitiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TargetLineEffectivitiesField);
            }
        }
        public void setTargetLineEffectivities(System.Collections.ArrayList val) {
            this.TargetLineEffectivitiesField = new BOMLineNetEffectivityDetail[val.Count];
            val.CopyTo(this.TargetLineEffectivitiesField);
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("missingSrcDetails")]
        public EndItemAndUnitDetails[] MissingSrcDetails {
            get {
                return this.MissingSrcDetailsField;
            }
            set {
                this.MissingSrcDetailsField = value;
            }
        }
        public System.Collections.ArrayList getMissingSrcDetails() {
            if ((this.MissingSrcDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MissingSrcDetailsField);
            }
        }
        public void setMissingSrcDetails(System.Collections.ArrayList val) {
            this.MissingSrcDetailsField = new EndItemAndUnitDetails[val.Count];
            val.CopyTo(this.MissingSrcDetailsField);
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("missingTargetDetails")]
        public EndItemAndUnitDetails[] MissingTargetDetails {
            get {
                return this.MissingTargetDetailsField;
            }
            set {
                this.MissingTargetDetailsField = value;
            }
        }
        public System.Collections.ArrayList getMissingTargetDetails() {
            if ((this.MissingTargetDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MissingTargetDetailsField);
            }
        }
        public void setMissingTargetDetails(System.Collections.ArrayList val) {
            this.MissingTargetDetailsField = new EndItemAndUnitDetails[val.Count];
            val.CopyTo(this.MissingTargetDetailsField);
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("overlappingEffectivities")]
        public EndItemAndUnitDetails[] OverlappingEffectivities {
            get {
                return this.OverlappingEffectivitiesField;
            }
            set {
                this.OverlappingEffectivitiesField = value;
            }
        }
        public System.Collections.ArrayList getOverlappingEffectivities() {
            if ((this.OverlappingEffectivitiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OverlappingEffectivitiesField);
            }
        }
        public void setOverlappingEffectivities(System.Collections.ArrayList val) {
            this.OverlappingEffectivitiesField = new EndItemAndUnitDetails[val.Count];
            val.CopyTo(this.OverlappingEffectivitiesField);
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("matchingEffectivities")]
        public EndItemAndUnitDetails[] MatchingEffectivities {
            get {
                return this.MatchingEffectivitiesField;
            }
            set {
                this.MatchingEffectivitiesField = value;
            }
        }
        public System.Collections.ArrayList getMatchingEffectivities() {
            if ((this.MatchingEffectivitiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MatchingEffectivitiesField);
            }
        }
        public void setMatchingEffectivities(System.Collections.ArrayList val) {
            this.MatchingEffectivitiesField = new EndItemAndUnitDetails[val.Count];
            val.CopyTo(this.MatchingEffectivitiesField);
        }
    }
}
