namespace Garsato.Schemas.Structuremanagement._2012_02.Structureverification {
    using Garsato.Schemas.Soa._2006_03.Base;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerificati" +
        "on", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BatchDetails {
        
        private System.DateTime EndTimeField;
        
        private int SiteField;
        
        private string IdentifierField;
        
        private int PriorityField;
        
        private int EndAfterOccurrencesField;
        
        private System.DateTime StartTimeField;
        
        private string ModeField;
        
        private bool[] DaysOfWeekField;
        
        private ModelObject[] PrimaryObjectsField;
        
        private ModelObject[] SecondaryObjectsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="endTime")]
        public System.DateTime EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
            }
        }
        public System.DateTime getEndTime() {
            return this.EndTimeField;
        }
        public void setEndTime(System.DateTime val) {
            this.EndTimeField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="site")]
        public int Site {
            get {
                return this.SiteField;
            }
            set {
                this.SiteField = value;
            }
        }
        public int getSite() {
            return this.SiteField;
        }
        public void setSite(int val) {
            this.SiteField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="identifier")]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        public string getIdentifier() {
            return this.IdentifierField;
        }
        public void setIdentifier(string val) {
            this.IdentifierField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="priority")]
        public int Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }
        public int getPriority() {
            return this.PriorityField;
        }
        public void setPriority(int val) {
            this.PriorityField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="endAfterOccurrences")]
        public int EndAfterOccurrences {
            get {
                return this.EndAfterOccurrencesField;
            }
            set {
                this.EndAfterOccurrencesField = value;
            }
        }
        public int getEndAfterOccurrences() {
            return this.EndAfterOccurrencesField;
        }
        public void setEndAfterOccurrences(int val) {
            this.EndAfterOccurrencesField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="startTime")]
        public System.DateTime StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
        public System.DateTime getStartTime() {
            return this.StartTimeField;
        }
        public void setStartTime(System.DateTime val) {
            this.StartTimeField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mode")]
        public string Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }
        public string getMode() {
            return this.ModeField;
        }
        public void setMode(string val) {
            this.ModeField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("daysOfWeek")]
        public bool[] DaysOfWeek {
            get {
                return this.DaysOfWeekField;
            }
            set {
                this.DaysOfWeekField = value;
            }
        }
        public System.Collections.ArrayList getDaysOfWeek() {
            if ((this.DaysOfWeekField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DaysOfWeekField);
            }
        }
        public void setDaysOfWeek(System.Collections.ArrayList val) {
            this.DaysOfWeekField = new bool[val.Count];
            val.CopyTo(this.DaysOfWeekField);
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("primaryObjects")]
        public ModelObject[] PrimaryObjects {
            get {
                return this.PrimaryObjectsField;
            }
            set {
                this.PrimaryObjectsField = value;
            }
        }
        public System.Collections.ArrayList getPrimaryObjects() {
            if ((this.PrimaryObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PrimaryObjectsField);
            }
        }
        public void setPrimaryObjects(System.Collections.ArrayList val) {
            this.PrimaryObjectsField = new ModelObject[val.Count];
            val.CopyTo(this.PrimaryObjectsField);
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("secondaryObjects")]
        public ModelObject[] SecondaryObjects {
            get {
                return this.SecondaryObjectsField;
            }
            set {
                this.SecondaryObjectsField = value;
            }
        }
        public System.Collections.ArrayList getSecondaryObjects() {
            if ((this.SecondaryObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SecondaryObjectsField);
            }
        }
        public void setSecondaryObjects(System.Collections.ArrayList val) {
            this.SecondaryObjectsField = new ModelObject[val.Count];
            val.CopyTo(this.SecondaryObjectsField);
        }
    }
}
