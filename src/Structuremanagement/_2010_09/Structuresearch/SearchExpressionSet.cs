using System;
using System.Collections;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using Garsato.Schemas.Structuremanagement._2008_05.Structuresearch;
using Garsato.Schemas.Structuremanagement._2010_04.Structuresearch;

namespace Garsato.Schemas.Structuremanagement._2010_09.Structuresearch {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2010-09/StructureSearch", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchExpressionSet {
        
        private bool doTrushapeRefinementField;
        
        private bool returnScopedSubTreesHitField;
        
        private bool executeVOOFilterField;
        
        private bool executeRemoteSearchField;
        
        private string remoteSiteIDField;
        
        private Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.AttributeExpression[] itemAndRevisionAttributeExpressionsField;
        
        private Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.OccurrenceNoteExpression[] occurrenceNoteExpressionsField;
        
        private Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.FormAttributeExpression[] formAttributeExpressionsField;
        
        private Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.ProximityExpression[] proximitySearchExpressionsField;
        
        private Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.BoxZoneExpression[] boxZoneExpressionsField;
        
        private Garsato.Schemas.Structuremanagement._2010_04.Structuresearch.PlaneZoneExpression[] planeZoneExpressionsField;
        
        private Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.SavedQueryExpression[] savedQueryExpressionsField;
        
        private Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.InClassExpression[] inClassQueryExpressionsField;

		private Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.SearchBySizeExpression sizeSearchExpressionField;

        [System.Xml.Serialization.XmlAttributeAttribute("doTrushapeRefinement")]
        public bool DoTrushapeRefinement {
            get {
                return this.doTrushapeRefinementField;
            }
            set {
                this.doTrushapeRefinementField = value;
            }
        }

        public bool getDoTrushapeRefinement() {
            return this.doTrushapeRefinementField;
        }

        public void setDoTrushapeRefinement(bool val) {
            this.doTrushapeRefinementField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("returnScopedSubTreesHit")]
        public bool ReturnScopedSubTreesHit {
            get {
                return this.returnScopedSubTreesHitField;
            }
            set {
                this.returnScopedSubTreesHitField = value;
            }
        }

        public bool getReturnScopedSubTreesHit() {
            return this.returnScopedSubTreesHitField;
        }

        public void setReturnScopedSubTreesHit(bool val) {
            this.returnScopedSubTreesHitField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("executeVOOFilter")]
        public bool ExecuteVOOFilter {
            get {
                return this.executeVOOFilterField;
            }
            set {
                this.executeVOOFilterField = value;
            }
        }

        public bool getExecuteVOOFilter() {
            return this.executeVOOFilterField;
        }

        public void setExecuteVOOFilter(bool val) {
            this.executeVOOFilterField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("executeRemoteSearch")]
        public bool ExecuteRemoteSearch {
            get {
                return this.executeRemoteSearchField;
            }
            set {
                this.executeRemoteSearchField = value;
            }
        }

        public bool getExecuteRemoteSearch() {
            return this.executeRemoteSearchField;
        }

        public void setExecuteRemoteSearch(bool val) {
            this.executeRemoteSearchField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSiteID")]
        public string RemoteSiteID {
            get {
                return this.remoteSiteIDField;
            }
            set {
                this.remoteSiteIDField = value;
            }
        }

        public string getRemoteSiteID() {
            return this.remoteSiteIDField;
        }

        public void setRemoteSiteID(string val) {
            this.remoteSiteIDField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemAndRevisionAttributeExpressions")]
        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.AttributeExpression[] ItemAndRevisionAttributeExpressions {
            get {
                return this.itemAndRevisionAttributeExpressionsField;
            }
            set {
                this.itemAndRevisionAttributeExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getItemAndRevisionAttributeExpressions() {
            if ((this.itemAndRevisionAttributeExpressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.itemAndRevisionAttributeExpressionsField);
            }
        }

        public void setItemAndRevisionAttributeExpressions(System.Collections.ArrayList val) {
            this.itemAndRevisionAttributeExpressionsField = ((Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.AttributeExpression[])(val.ToArray(typeof(Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.AttributeExpression))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("occurrenceNoteExpressions")]
        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.OccurrenceNoteExpression[] OccurrenceNoteExpressions {
            get {
                return this.occurrenceNoteExpressionsField;
            }
            set {
                this.occurrenceNoteExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getOccurrenceNoteExpressions() {
            if ((this.occurrenceNoteExpressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.occurrenceNoteExpressionsField);
            }
        }

        public void setOccurrenceNoteExpressions(System.Collections.ArrayList val) {
            this.occurrenceNoteExpressionsField = ((Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.OccurrenceNoteExpression[])(val.ToArray(typeof(Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.OccurrenceNoteExpression))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("formAttributeExpressions")]
        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.FormAttributeExpression[] FormAttributeExpressions {
            get {
                return this.formAttributeExpressionsField;
            }
            set {
                this.formAttributeExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getFormAttributeExpressions() {
            if ((this.formAttributeExpressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.formAttributeExpressionsField);
            }
        }

        public void setFormAttributeExpressions(System.Collections.ArrayList val) {
            this.formAttributeExpressionsField = ((Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.FormAttributeExpression[])(val.ToArray(typeof(Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.FormAttributeExpression))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("proximitySearchExpressions")]
        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.ProximityExpression[] ProximitySearchExpressions {
            get {
                return this.proximitySearchExpressionsField;
            }
            set {
                this.proximitySearchExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getProximitySearchExpressions() {
            if ((this.proximitySearchExpressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.proximitySearchExpressionsField);
            }
        }

        public void setProximitySearchExpressions(System.Collections.ArrayList val) {
            this.proximitySearchExpressionsField = ((Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.ProximityExpression[])(val.ToArray(typeof(Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.ProximityExpression))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boxZoneExpressions")]
        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.BoxZoneExpression[] BoxZoneExpressions {
            get {
                return this.boxZoneExpressionsField;
            }
            set {
                this.boxZoneExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getBoxZoneExpressions() {
            if ((this.boxZoneExpressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.boxZoneExpressionsField);
            }
        }

        public void setBoxZoneExpressions(System.Collections.ArrayList val) {
            this.boxZoneExpressionsField = ((Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.BoxZoneExpression[])(val.ToArray(typeof(Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.BoxZoneExpression))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("planeZoneExpressions")]
        public Garsato.Schemas.Structuremanagement._2010_04.Structuresearch.PlaneZoneExpression[] PlaneZoneExpressions {
            get {
                return this.planeZoneExpressionsField;
            }
            set {
                this.planeZoneExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getPlaneZoneExpressions() {
            if ((this.planeZoneExpressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.planeZoneExpressionsField);
            }
        }

        public void setPlaneZoneExpressions(System.Collections.ArrayList val) {
            this.planeZoneExpressionsField = ((Garsato.Schemas.Structuremanagement._2010_04.Structuresearch.PlaneZoneExpression[])(val.ToArray(typeof(Garsato.Schemas.Structuremanagement._2010_04.Structuresearch.PlaneZoneExpression))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("savedQueryExpressions")]
        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.SavedQueryExpression[] SavedQueryExpressions {
            get {
                return this.savedQueryExpressionsField;
            }
            set {
                this.savedQueryExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getSavedQueryExpressions() {
            if ((this.savedQueryExpressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.savedQueryExpressionsField);
            }
        }

        public void setSavedQueryExpressions(System.Collections.ArrayList val) {
            this.savedQueryExpressionsField = ((Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.SavedQueryExpression[])(val.ToArray(typeof(Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.SavedQueryExpression))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inClassQueryExpressions")]
        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.InClassExpression[] InClassQueryExpressions {
            get {
                return this.inClassQueryExpressionsField;
            }
            set {
                this.inClassQueryExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getInClassQueryExpressions() {
            if ((this.inClassQueryExpressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inClassQueryExpressionsField);
            }
        }

        public void setInClassQueryExpressions(System.Collections.ArrayList val) {
            this.inClassQueryExpressionsField = ((Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.InClassExpression[])(val.ToArray(typeof(Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.InClassExpression))));
        }
		
        [System.Xml.Serialization.XmlElementAttribute("sizeSearchExpression")]
        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.SearchBySizeExpression SizeSearchExpression {
            get {
                return this.sizeSearchExpressionField;
            }
            set {
                this.sizeSearchExpressionField = value;
            }
        }
       
        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.SearchBySizeExpression getSizeSearchExpression() {
            return this.sizeSearchExpressionField;
        }
        
        public void setSizeSearchExpression(Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.SearchBySizeExpression val) {
            this.sizeSearchExpressionField = val;
        }
    }
}
