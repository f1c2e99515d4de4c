namespace Garsato.Schemas.Structuremanagement._2008_03.Composition
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2008-03/Composition", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AssignChildLineOccTypes
    {
        
        private string OccTypeField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject LineToAssignField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(AttributeName="occType")]
        public string OccType
        {
            get
            {
                return this.OccTypeField;
            }
            set
            {
                this.OccTypeField = value;
            }
        }
        
        public string getOccType()
        {
            return this.OccTypeField;
        }
        
        public void setOccType(string val)
        {
            this.OccTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lineToAssign")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject LineToAssign
        {
            get
            {
                return this.LineToAssignField;
            }
            set
            {
                this.LineToAssignField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getLineToAssign()
        {
            return this.LineToAssignField;
        }
        
        public void setLineToAssign(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.LineToAssignField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2008-03/Composition", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AssignChildLinesInput
    {
        
        private AssignChildLinesParameter[] InputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public AssignChildLinesParameter[] Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput()
        {
            if ((this.InputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.InputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val)
        {
            this.InputField = new AssignChildLinesParameter[val.Count];
            val.CopyTo(this.InputField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2008-03/Composition", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AssignChildLinesOutput
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] NewLinesField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] LinesWithoutPredsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] NewLines
        {
            get
            {
                return this.NewLinesField;
            }
            set
            {
                this.NewLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getNewLines()
        {
            if ((this.NewLinesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.NewLinesField);
            }
        }
        
        public void setNewLines(System.Collections.ArrayList val)
        {
            this.NewLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.NewLinesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("linesWithoutPreds")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] LinesWithoutPreds
        {
            get
            {
                return this.LinesWithoutPredsField;
            }
            set
            {
                this.LinesWithoutPredsField = value;
            }
        }
        
        public System.Collections.ArrayList getLinesWithoutPreds()
        {
            if ((this.LinesWithoutPredsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.LinesWithoutPredsField);
            }
        }
        
        public void setLinesWithoutPreds(System.Collections.ArrayList val)
        {
            this.LinesWithoutPredsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.LinesWithoutPredsField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2008-03/Composition", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AssignChildLinesParameter
    {
        
        private bool CopyOccTypeFromSourceField;

        private bool CopyPredsField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject NewParentLineField;

        private AssignChildLineOccTypes[] LinesToAssignField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(AttributeName="copyOccTypeFromSource")]
        public bool CopyOccTypeFromSource
        {
            get
            {
                return this.CopyOccTypeFromSourceField;
            }
            set
            {
                this.CopyOccTypeFromSourceField = value;
            }
        }
        
        public bool getCopyOccTypeFromSource()
        {
            return this.CopyOccTypeFromSourceField;
        }
        
        public void setCopyOccTypeFromSource(bool val)
        {
            this.CopyOccTypeFromSourceField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(AttributeName="copyPreds")]
        public bool CopyPreds
        {
            get
            {
                return this.CopyPredsField;
            }
            set
            {
                this.CopyPredsField = value;
            }
        }
        
        public bool getCopyPreds()
        {
            return this.CopyPredsField;
        }
        
        public void setCopyPreds(bool val)
        {
            this.CopyPredsField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newParentLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject NewParentLine
        {
            get
            {
                return this.NewParentLineField;
            }
            set
            {
                this.NewParentLineField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getNewParentLine()
        {
            return this.NewParentLineField;
        }
        
        public void setNewParentLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.NewParentLineField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("linesToAssign")]
        public AssignChildLineOccTypes[] LinesToAssign
        {
            get
            {
                return this.LinesToAssignField;
            }
            set
            {
                this.LinesToAssignField = value;
            }
        }
        
        public System.Collections.ArrayList getLinesToAssign()
        {
            if ((this.LinesToAssignField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.LinesToAssignField);
            }
        }
        
        public void setLinesToAssign(System.Collections.ArrayList val)
        {
            this.LinesToAssignField = new AssignChildLineOccTypes[val.Count];
            val.CopyTo(this.LinesToAssignField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2008-03/Composition", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AssignChildLinesResponse
    {
        
        private AssignChildLinesOutput[] AssignOutputField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assignOutput")]
        public AssignChildLinesOutput[] AssignOutput
        {
            get
            {
                return this.AssignOutputField;
            }
            set
            {
                this.AssignOutputField = value;
            }
        }
        
        public System.Collections.ArrayList getAssignOutput()
        {
            if ((this.AssignOutputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.AssignOutputField);
            }
        }
        
        public void setAssignOutput(System.Collections.ArrayList val)
        {
            this.AssignOutputField = new AssignChildLinesOutput[val.Count];
            val.CopyTo(this.AssignOutputField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
