using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;


namespace Garsato.Schemas.Structuremanagement._2013_05.Structureverification
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2013-05/StructureVerification", IsNullable=false)]
    public class ConnectedObjectsDetail {
        
        private int indexField;
        
        private int[] matchResultsField;
        
        private ConnectedObjectsDetailElement[] connectedObjectsDetailsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="index")]
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
    
        public int getIndex() {
            return this.indexField;
        }
        
        public void setIndex(int val) {
            this.indexField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("matchResults")]
        public int[] MatchResults {
            get {
                return this.matchResultsField;
            }
            set {
                this.matchResultsField = value;
            }
        }
        
        public System.Collections.ArrayList getMatchResults() {
            if ((this.matchResultsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.matchResultsField);
            }
        }
        
        public void setMatchResults(System.Collections.ArrayList val) {
            this.matchResultsField = new int[val.Count];
            val.CopyTo(this.matchResultsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connectedObjectsDetails")]
        public ConnectedObjectsDetailElement[] ConnectedObjectsDetails {
            get {
                return this.connectedObjectsDetailsField;
            }
            set {
                this.connectedObjectsDetailsField = value;
            }
        }
        
        public System.Collections.ArrayList getConnectedObjectsDetails() {
            if ((this.connectedObjectsDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.connectedObjectsDetailsField);
            }
        }
        
        public void setConnectedObjectsDetails(System.Collections.ArrayList val) {
            this.connectedObjectsDetailsField = new ConnectedObjectsDetailElement[val.Count];
            val.CopyTo(this.connectedObjectsDetailsField);
        }
    }
}
