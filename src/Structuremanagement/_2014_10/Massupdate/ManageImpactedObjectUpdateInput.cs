#pragma warning disable 1591

namespace Garsato.Schemas.Structuremanagement._2014_10.Massupdate
{
    using System.Collections;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate", IsNullable=false)]
    public class ManageImpactedObjectUpdateInput {
        
        private string ExecutionModeField;
        
        private int OperationField;
        
        private bool AddToProblemField;
        
        private bool AddToSolutionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ReplacementField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ChangeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject MarkupChangeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ImpactedObjectsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("executionMode")]
        public string ExecutionMode {
            get {
                return this.ExecutionModeField;
            }
            set {
                this.ExecutionModeField = value;
            }
        }

        public string getExecutionMode() {
            return this.ExecutionModeField;
        }

        public void setExecutionMode(string val) {
            this.ExecutionModeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("operation")]
        public int Operation {
            get {
                return this.OperationField;
            }
            set {
                this.OperationField = value;
            }
        }

        public int getOperation() {
            return this.OperationField;
        }

        public void setOperation(int val) {
            this.OperationField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("addToProblem")]
        public bool AddToProblem {
            get {
                return this.AddToProblemField;
            }
            set {
                this.AddToProblemField = value;
            }
        }

        public bool getAddToProblem() {
            return this.AddToProblemField;
        }

        public void setAddToProblem(bool val) {
            this.AddToProblemField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("addToSolution")]
        public bool AddToSolution {
            get {
                return this.AddToSolutionField;
            }
            set {
                this.AddToSolutionField = value;
            }
        }

        public bool getAddToSolution() {
            return this.AddToSolutionField;
        }

        public void setAddToSolution(bool val) {
            this.AddToSolutionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("target")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Target {
            get {
                return this.TargetField;
            }
            set {
                this.TargetField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTarget() {
            return this.TargetField;
        }

        public void setTarget(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("replacement")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Replacement {
            get {
                return this.ReplacementField;
            }
            set {
                this.ReplacementField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getReplacement() {
            return this.ReplacementField;
        }

        public void setReplacement(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ReplacementField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("change")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Change {
            get {
                return this.ChangeField;
            }
            set {
                this.ChangeField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getChange() {
            return this.ChangeField;
        }

        public void setChange(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ChangeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("markupChange")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject MarkupChange {
            get {
                return this.MarkupChangeField;
            }
            set {
                this.MarkupChangeField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getMarkupChange() {
            return this.MarkupChangeField;
        }

        public void setMarkupChange(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.MarkupChangeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("impactedObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ImpactedObjects {
            get {
                return this.ImpactedObjectsField;
            }
            set {
                this.ImpactedObjectsField = value;
            }
        }

        public ArrayList getImpactedObjects() {
            if ((this.ImpactedObjectsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ImpactedObjectsField);
            }
        }

        public void setImpactedObjects(ArrayList val) {
            this.ImpactedObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ImpactedObjectsField);
        }
    }
}

#pragma warning restore 1591
