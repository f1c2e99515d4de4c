using System;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;


namespace Garsato.Schemas.Structuremanagement._2010_09.Structureverification
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace = "http://garsato.com/Schemas/StructureManagement/2010-09/StructureVerification", IsNullable = false)]
    [XmlTypeAttribute(AnonymousType = true)]
    public class CompareNetEffectivityInput
    {

        private bool ignoreOverlapErrorsField;

        private bool useStructureConfigurationField;

        private bool returnOnFirstMismatchField;

        private EquivalentLines[] linesField;

        [XmlAttributeAttribute("ignoreOverlapErrors")]
        public bool IgnoreOverlapErrors
        {
            get
            {
                return this.ignoreOverlapErrorsField;
            }
            set
            {
                this.ignoreOverlapErrorsField = value;
            }
        }

        public bool getIgnoreOverlapErrors() 
        {
            return this.ignoreOverlapErrorsField;
        }

        public void setIgnoreOverlapErrors(bool val) 
        {
            this.ignoreOverlapErrorsField = val;
        }

        [XmlAttributeAttribute("useStructureConfiguration")]
        public bool UseStructureConfiguration
        {
            get
            {
                return this.useStructureConfigurationField;
            }
            set
            {
                this.useStructureConfigurationField = value;
            }
        }

        public bool getUseStructureConfiguration() 
        {
            return this.useStructureConfigurationField;
        }

        public void setUseStructureConfiguration(bool val) 
        {
            this.useStructureConfigurationField = val;
        }

        [XmlAttributeAttribute("returnOnFirstMismatch")]
        public bool ReturnOnFirstMismatch
        {
            get
            {
                return this.returnOnFirstMismatchField;
            }
            set
            {
                this.returnOnFirstMismatchField = value;
            }
        }

        public bool getReturnOnFirstMismatch() 
        {
            return this.returnOnFirstMismatchField;
        }

        public void setReturnOnFirstMismatch(bool val) 
        {
            this.returnOnFirstMismatchField = val;
        }

        [XmlElementAttribute("lines")]
        public EquivalentLines[] Lines
        {
            get
            {
                return this.linesField;
            }
            set
            {
                this.linesField = value;
            }
        }

        public ArrayList getLines() 
        {
            if (linesField == null)
            {
               return new ArrayList();
            }
            else return new ArrayList(linesField);
        }

        public void setLines(ArrayList val) 
        {
            linesField = new EquivalentLines[val.Count];
            val.CopyTo(linesField);
        }
    }
}
