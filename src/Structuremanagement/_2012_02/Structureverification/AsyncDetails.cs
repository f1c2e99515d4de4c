namespace Garsato.Schemas.Structuremanagement._2012_02.Structureverification {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AsyncDetails {
        
        private System.DateTime endTimeField;
        
        private int siteField;
        
        private string identifierField;
        
        private int priorityField;
        
        private int endAfterOccurrencesField;
        
        private System.DateTime startTimeField;
        
        private string modeField;
        
        private bool[] daysOfWeekField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] primaryObjectsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] secondaryObjectsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("endTime")]
        public System.DateTime EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        public System.DateTime getEndTime() {
            return this.endTimeField;
        }
        
        public void setEndTime(System.DateTime val) {
            this.endTimeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("site")]
        public int Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
            }
        }
        
        public int getSite() {
            return this.siteField;
        }
        
        public void setSite(int val) {
            this.siteField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("identifier")]
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        public string getIdentifier() {
            return this.identifierField;
        }
        
        public void setIdentifier(string val) {
            this.identifierField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("priority")]
        public int Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        public int getPriority() {
            return this.priorityField;
        }
        
        public void setPriority(int val) {
            this.priorityField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("endAfterOccurrences")]
        public int EndAfterOccurrences {
            get {
                return this.endAfterOccurrencesField;
            }
            set {
                this.endAfterOccurrencesField = value;
            }
        }
        
        public int getEndAfterOccurrences() {
            return this.endAfterOccurrencesField;
        }
        
        public void setEndAfterOccurrences(int val) {
            this.endAfterOccurrencesField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("startTime")]
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        public System.DateTime getStartTime() {
            return this.startTimeField;
        }
        
        public void setStartTime(System.DateTime val) {
            this.startTimeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("mode")]
        public string Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        public string getMode() {
            return this.modeField;
        }
        
        public void setMode(string val) {
            this.modeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("daysOfWeek")]
        public bool[] DaysOfWeek {
            get {
                return this.daysOfWeekField;
            }
            set {
                this.daysOfWeekField = value;
            }
        }
        
        public System.Collections.ArrayList getDaysOfWeek() {
            if ((this.daysOfWeekField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.daysOfWeekField);
            }
        }
        
        public void setDaysOfWeek(System.Collections.ArrayList val) {
            this.daysOfWeekField = new bool[val.Count];
            val.CopyTo(this.daysOfWeekField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("primaryObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] PrimaryObjects {
            get {
                return this.primaryObjectsField;
            }
            set {
                this.primaryObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getPrimaryObjects() {
            if ((this.primaryObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.primaryObjectsField);
            }
        }
        
        public void setPrimaryObjects(System.Collections.ArrayList val) {
            this.primaryObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.primaryObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("secondaryObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SecondaryObjects {
            get {
                return this.secondaryObjectsField;
            }
            set {
                this.secondaryObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getSecondaryObjects() {
            if ((this.secondaryObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.secondaryObjectsField);
            }
        }
        
        public void setSecondaryObjects(System.Collections.ArrayList val) {
            this.secondaryObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.secondaryObjectsField);
        }
    }
}
