using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections;
using System.Diagnostics;


namespace Garsato.Schemas.Structuremanagement._2014_12.Structuresearch {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch", IsNullable=false)]
    public class StructureChangesResponseElement {
        
        private LineIceInfo[] addedLinesField;
        
        private LineIceInfo[] removedLinesField;
        
        private LineOccInfo[] visibleLinesByOccEffField;
        
        private LineOccInfo[] invisibleLinesByOccEffField;
        
        private LineRevInfo[] visibleLinesByRevEffField;
        
        private LineRevInfo[] invisibleLinesByRevEffField;
        
        [System.Xml.Serialization.XmlElementAttribute("addedLines")]
        public LineIceInfo[] AddedLines {
            get {
                return this.addedLinesField;
            }
            set {
                this.addedLinesField = value;
            }
        }
    
        public System.Collections.ArrayList getAddedLines() {
            if ((this.addedLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.addedLinesField);
            }
        }
    
        public void setAddedLines(System.Collections.ArrayList val) {
            this.addedLinesField = new LineIceInfo[val.Count];
            val.CopyTo(this.addedLinesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("removedLines")]
        public LineIceInfo[] RemovedLines {
            get {
                return this.removedLinesField;
            }
            set {
                this.removedLinesField = value;
            }
        }
    
        public System.Collections.ArrayList getRemovedLines() {
            if ((this.removedLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.removedLinesField);
            }
        }
    
        public void setRemovedLines(System.Collections.ArrayList val) {
            this.removedLinesField = new LineIceInfo[val.Count];
            val.CopyTo(this.removedLinesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("visibleLinesByOccEff")]
        public LineOccInfo[] VisibleLinesByOccEff {
            get {
                return this.visibleLinesByOccEffField;
            }
            set {
                this.visibleLinesByOccEffField = value;
            }
        }
    
        public System.Collections.ArrayList getVisibleLinesByOccEff() {
            if ((this.visibleLinesByOccEffField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.visibleLinesByOccEffField);
            }
        }
    
        public void setVisibleLinesByOccEff(System.Collections.ArrayList val) {
            this.visibleLinesByOccEffField = new LineOccInfo[val.Count];
            val.CopyTo(this.visibleLinesByOccEffField);
        }

        [System.Xml.Serialization.XmlElementAttribute("invisibleLinesByOccEff")]
        public LineOccInfo[] InvisibleLinesByOccEff {
            get {
                return this.invisibleLinesByOccEffField;
            }
            set {
                this.invisibleLinesByOccEffField = value;
            }
        }
    
        public System.Collections.ArrayList getInvisibleLinesByOccEff() {
            if ((this.invisibleLinesByOccEffField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.invisibleLinesByOccEffField);
            }
        }
    
        public void setInvisibleLinesByOccEff(System.Collections.ArrayList val) {
            this.invisibleLinesByOccEffField = new LineOccInfo[val.Count];
            val.CopyTo(this.invisibleLinesByOccEffField);
        }

        [System.Xml.Serialization.XmlElementAttribute("visibleLinesByRevEff")]
        public LineRevInfo[] VisibleLinesByRevEff {
            get {
                return this.visibleLinesByRevEffField;
            }
            set {
                this.visibleLinesByRevEffField = value;
            }
        }
    
        public System.Collections.ArrayList getVisibleLinesByRevEff() {
            if ((this.visibleLinesByRevEffField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.visibleLinesByRevEffField);
            }
        }
    
        public void setVisibleLinesByRevEff(System.Collections.ArrayList val) {
            this.visibleLinesByRevEffField = new LineRevInfo[val.Count];
            val.CopyTo(this.visibleLinesByRevEffField);
        }

        [System.Xml.Serialization.XmlElementAttribute("invisibleLinesByRevEff")]
        public LineRevInfo[] InvisibleLinesByRevEff {
            get {
                return this.invisibleLinesByRevEffField;
            }
            set {
                this.invisibleLinesByRevEffField = value;
            }
        }
    
        public System.Collections.ArrayList getInvisibleLinesByRevEff() {
            if ((this.invisibleLinesByRevEffField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.invisibleLinesByRevEffField);
            }
        }
    
        public void setInvisibleLinesByRevEff(System.Collections.ArrayList val) {
            this.invisibleLinesByRevEffField = new LineRevInfo[val.Count];
            val.CopyTo(this.invisibleLinesByRevEffField);
        }
    }
}
