namespace Garsato.Schemas.Internal.Structuremanagement._2014_12.Structureverification
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVe" +
        "rification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FindSingleReviewStatusDetail
    {
        
        private bool SetByUserField;
        
        private string ResultantStatusField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ResultantScopeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EvaluatedScopesField;
        
        private string[] EvaluatedStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="setByUser")]
        public bool SetByUser
        {
            get
            {
                return this.SetByUserField;
            }
            set
            {
                this.SetByUserField = value;
            }
        }
    
        public System.Boolean getSetByUser() {
            return this.SetByUserField;
        }
        
        public void setSetByUser(System.Boolean val) {
            this.SetByUserField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="resultantStatus")]
        public string ResultantStatus 
        {
            get
            {
                return this.ResultantStatusField;
            }
            set
            {
                this.ResultantStatusField = value;
            }
        }
    
        public string getResultantStatus() {
            return this.ResultantStatusField;
        }
        
        public void setResultantStatus(string val) {
            this.ResultantStatusField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("resultantScope")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ResultantScope
        {
            get
            {
                return this.ResultantScopeField;
            }
            set
            {
                this.ResultantScopeField = value;
            }
        }
    
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getResultantScope() {
            return this.ResultantScopeField;
        }
        
        public void setResultantScope(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ResultantScopeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("evaluatedScopes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EvaluatedScopes
        {
            get
            {
                return this.EvaluatedScopesField;
            }
            set
            {
                this.EvaluatedScopesField = value;
            }
        }
    
        public System.Collections.ArrayList getEvaluatedScopes() {
            if ((this.EvaluatedScopesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.EvaluatedScopesField);
            }
        }
        
        public void setEvaluatedScopes(System.Collections.ArrayList val) {
            this.EvaluatedScopesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.EvaluatedScopesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("evaluatedStatus")]
        public string[] EvaluatedStatus
        {
            get
            {
                return this.EvaluatedStatusField;
            }
            set
            {
                this.EvaluatedStatusField = value;
            }
        }
    
        public System.Collections.ArrayList getEvaluatedStatus() {
            if ((this.EvaluatedStatusField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.EvaluatedStatusField);
            }
        }
        
        public void setEvaluatedStatus(System.Collections.ArrayList val) {
            this.EvaluatedStatusField = new string[val.Count];
            val.CopyTo(this.EvaluatedStatusField);
        }
    }
}
