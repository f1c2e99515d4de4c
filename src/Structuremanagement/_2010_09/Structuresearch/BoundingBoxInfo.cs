using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Garsato.Schemas.Structuremanagement._2010_09.Structuresearch {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2010-09/StructureSearch", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BoundingBoxInfo {
        
        private double ymaxField;
        
        private double zminField;
        
        private double xmaxField;
        
        private double yminField;
        
        private double xminField;
        
        private double zmaxField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("ymax")]
        public double Ymax {
            get {
                return this.ymaxField;
            }
            set {
                this.ymaxField = value;
            }
        }

        public double getYmax() {
            return this.ymaxField;
        }

        public void setYmax(double val) {
            this.ymaxField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("zmin")]
        public double Zmin {
            get {
                return this.zminField;
            }
            set {
                this.zminField = value;
            }
        }

        public double getZmin() {
            return this.zminField;
        }

        public void setZmin(double val) {
            this.zminField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("xmax")]
        public double Xmax {
            get {
                return this.xmaxField;
            }
            set {
                this.xmaxField = value;
            }
        }

        public double getXmax() {
            return this.xmaxField;
        }

        public void setXmax(double val) {
            this.xmaxField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("ymin")]
        public double Ymin {
            get {
                return this.yminField;
            }
            set {
                this.yminField = value;
            }
        }

        public double getYmin() {
            return this.yminField;
        }

        public void setYmin(double val) {
            this.yminField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("xmin")]
        public double Xmin {
            get {
                return this.xminField;
            }
            set {
                this.xminField = value;
            }
        }

        public double getXmin() {
            return this.xminField;
        }

        public void setXmin(double val) {
            this.xminField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("zmax")]
        public double Zmax {
            get {
                return this.zmaxField;
            }
            set {
                this.zmaxField = value;
            }
        }

        public double getZmax() {
            return this.zmaxField;
        }

        public void setZmax(double val) {
            this.zmaxField = val;
        }
    }
}
