using System.Xml.Serialization;
using System.Collections;
namespace Garsato.Schemas.Structuremanagement._2010_04.Structuresearch {
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2010-04/StructureSearch", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchExpressionSet {
        private bool DoTrushapeRefinementField;
        
        private bool ReturnScopedSubTreesHitField;
        
        private Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.AttributeExpression[] ItemAndRevisionAttributeExpressionsField;
        
        private Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.OccurrenceNoteExpression[] OccurrenceNoteExpressionsField;
        
        private Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.FormAttributeExpression[] FormAttributeExpressionsField;
        
        private Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.ProximityExpression[] ProximitySearchExpressionsField;
        
        private Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.BoxZoneExpression[] BoxZoneExpressionsField;
        
        private PlaneZoneExpression[] PlaneZoneExpressionsField;
        
        private Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.SavedQueryExpression[] SavedQueryExpressionsField;
        
        private Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.InClassExpression[] InClassQueryExpressionsField;
        
        private Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.SearchBySizeExpression SizeSearchExpressionField;

        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="doTrushapeRefinement")]
        public bool DoTrushapeRefinement {
            get {
                return this.DoTrushapeRefinementField;
            }
            set {
                this.DoTrushapeRefinementField = value;
            }
        }

        public bool getDoTrushapeRefinement () {
            return DoTrushapeRefinementField;
        }

        public void setDoTrushapeRefinement (bool val) {
            DoTrushapeRefinementField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="returnScopedSubTreesHit")]
        public bool ReturnScopedSubTreesHit {
            get {
                return this.ReturnScopedSubTreesHitField;
            }
            set {
                this.ReturnScopedSubTreesHitField = value;
            }
        }

        public bool getReturnScopedSubTreesHit () {
            return ReturnScopedSubTreesHitField;
        }

        public void setReturnScopedSubTreesHit (bool val) {
            ReturnScopedSubTreesHitField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("itemAndRevisionAttributeExpressions")]
        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.AttributeExpression[] ItemAndRevisionAttributeExpressions {
            get {
                return this.ItemAndRevisionAttributeExpressionsField;
            }
            set {
                this.ItemAndRevisionAttributeExpressionsField = value;
            }
        }

        public ArrayList getItemAndRevisionAttributeExpressions () {
            if (ItemAndRevisionAttributeExpressionsField == null)return new ArrayList();
            else return new ArrayList(ItemAndRevisionAttributeExpressionsField);
        }

        public void setItemAndRevisionAttributeExpressions (ArrayList val) {
            ItemAndRevisionAttributeExpressionsField = new Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.AttributeExpression[val.Count];
            val.CopyTo(ItemAndRevisionAttributeExpressionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("occurrenceNoteExpressions")]
        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.OccurrenceNoteExpression[] OccurrenceNoteExpressions {
            get {
                return this.OccurrenceNoteExpressionsField;
            }
            set {
                this.OccurrenceNoteExpressionsField = value;
            }
        }

        public ArrayList getOccurrenceNoteExpressions () {
            if (OccurrenceNoteExpressionsField == null)return new ArrayList();
            else return new ArrayList(OccurrenceNoteExpressionsField);
        }

        public void setOccurrenceNoteExpressions (ArrayList val) {
            OccurrenceNoteExpressionsField = new Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.OccurrenceNoteExpression[val.Count];
            val.CopyTo(OccurrenceNoteExpressionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("formAttributeExpressions")]
        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.FormAttributeExpression[] FormAttributeExpressions {
            get {
                return this.FormAttributeExpressionsField;
            }
            set {
                this.FormAttributeExpressionsField = value;
            }
        }

        public ArrayList getFormAttributeExpressions () {
            if (FormAttributeExpressionsField == null)return new ArrayList();
            else return new ArrayList(FormAttributeExpressionsField);
        }

        public void setFormAttributeExpressions (ArrayList val) {
            FormAttributeExpressionsField = new Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.FormAttributeExpression[val.Count];
            val.CopyTo(FormAttributeExpressionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("proximitySearchExpressions")]
        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.ProximityExpression[] ProximitySearchExpressions {
            get {
                return this.ProximitySearchExpressionsField;
            }
            set {
                this.ProximitySearchExpressionsField = value;
            }
        }

        public ArrayList getProximitySearchExpressions () {
            if (ProximitySearchExpressionsField == null)return new ArrayList();
            else return new ArrayList(ProximitySearchExpressionsField);
        }

        public void setProximitySearchExpressions (ArrayList val) {
            ProximitySearchExpressionsField = new Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.ProximityExpression[val.Count];
            val.CopyTo(ProximitySearchExpressionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("boxZoneExpressions")]
        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.BoxZoneExpression[] BoxZoneExpressions {
            get {
                return this.BoxZoneExpressionsField;
            }
            set {
                this.BoxZoneExpressionsField = value;
            }
        }

        public ArrayList getBoxZoneExpressions () {
            if (BoxZoneExpressionsField == null)return new ArrayList();
            else return new ArrayList(BoxZoneExpressionsField);
        }

        public void setBoxZoneExpressions (ArrayList val) {
            BoxZoneExpressionsField = new Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.BoxZoneExpression[val.Count];
            val.CopyTo(BoxZoneExpressionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("planeZoneExpressions")]
        public PlaneZoneExpression[] PlaneZoneExpressions {
            get {
                return this.PlaneZoneExpressionsField;
            }
            set {
                this.PlaneZoneExpressionsField = value;
            }
        }

        public ArrayList getPlaneZoneExpressions () {
            if (PlaneZoneExpressionsField == null)return new ArrayList();
            else return new ArrayList(PlaneZoneExpressionsField);
        }

        public void setPlaneZoneExpressions (ArrayList val) {
            PlaneZoneExpressionsField = new PlaneZoneExpression[val.Count];
            val.CopyTo(PlaneZoneExpressionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("savedQueryExpressions")]
        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.SavedQueryExpression[] SavedQueryExpressions {
            get {
                return this.SavedQueryExpressionsField;
            }
            set {
                this.SavedQueryExpressionsField = value;
            }
        }

        public ArrayList getSavedQueryExpressions () {
            if (SavedQueryExpressionsField == null)return new ArrayList();
            else return new ArrayList(SavedQueryExpressionsField);
        }

        public void setSavedQueryExpressions (ArrayList val) {
            SavedQueryExpressionsField = new Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.SavedQueryExpression[val.Count];
            val.CopyTo(SavedQueryExpressionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("inClassQueryExpressions")]
        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.InClassExpression[] InClassQueryExpressions {
            get {
                return this.InClassQueryExpressionsField;
            }
            set {
                this.InClassQueryExpressionsField = value;
            }
        }

        public ArrayList getInClassQueryExpressions () {
            if (InClassQueryExpressionsField == null)return new ArrayList();
            else return new ArrayList(InClassQueryExpressionsField);
        }

        public void setInClassQueryExpressions (ArrayList val) {
            InClassQueryExpressionsField = new Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.InClassExpression[val.Count];
            val.CopyTo(InClassQueryExpressionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("sizeSearchExpression")]
        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.SearchBySizeExpression SizeSearchExpression {
            get {
                return this.SizeSearchExpressionField;
            }
            set {
                this.SizeSearchExpressionField = value;
            }
        }

        public Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.SearchBySizeExpression getSizeSearchExpression () {
            return SizeSearchExpressionField;
        }

        public void setSizeSearchExpression (Garsato.Schemas.Structuremanagement._2008_05.Structuresearch.SearchBySizeExpression val) {
            SizeSearchExpressionField = val;
        }
    }
}
