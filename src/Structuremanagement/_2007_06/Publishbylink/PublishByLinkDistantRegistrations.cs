using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections;
using Garsato.Schemas.Structuremanagement._2007_06.Publishbylink;
namespace Garsato.Schemas.Structuremanagement._2007_06.Publishbylink
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetSourceTopLevelInput", Namespace="http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink",
        IsNullable=false)]
    public class GetSourceTopLevelInput
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] targetsField;

        [System.Xml.Serialization.XmlElementAttribute("targets")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Targets
        {
            get
            {
                return this.targetsField;
            }
            set
            {
                this.targetsField = value;
            }
        }
        public ArrayList getTargets() 
        {
            if ( targetsField == null )
                return new ArrayList();
            else return new ArrayList( targetsField );
        }
        public void setTargets( ArrayList val ) 
        {
            targetsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo( targetsField );
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetSourceTopLevelResponse", Namespace="http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink",
        IsNullable=false)]
    public class GetSourceTopLevelResponse
    {
        private GetSourceTopLevelOutput[] outputField;
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public GetSourceTopLevelOutput[] Output
        {
            get
            {
                return this.outputField;
            }
            set
            {
                this.outputField = value;
            }
        }
        public ArrayList getOutput() 
        {
            if ( outputField == null )
                return new ArrayList();
            else return new ArrayList( outputField );
        }
        public void setOutput( ArrayList val ) 
        {
            outputField = new GetSourceTopLevelOutput[val.Count];
            val.CopyTo( outputField );
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return serviceDataField;
        }
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetSourceTopLevelOutput", Namespace="http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink",
        IsNullable=false)]
    public class GetSourceTopLevelOutput
    {
        private int inputIndexField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject topLevelBomViewField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="inputIndex")]
        public int InputIndex
        {
            get
            {
                return this.inputIndexField;
            }
            set
            {
                this.inputIndexField = value;
            }
        }
        public int getInputIndex() 
        {
            return this.inputIndexField;
        }
        public void setInputIndex( int val ) 
        {
            this.inputIndexField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("topLevelBomView")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject TopLevelBomView
        {
            get
            {
                return this.topLevelBomViewField;
            }
            set
            {
                this.topLevelBomViewField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTopLevelBomView() {
            return topLevelBomViewField;
        }
        public void setTopLevelBomView(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            topLevelBomViewField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("LineAndWindow", Namespace="http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink", IsNullable=false)]
    public class LineAndWindow
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject lineField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject windowField;
        [System.Xml.Serialization.XmlElementAttribute("line")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Line
        {
            get
            {
                return this.lineField;
            }
            set
            {
                this.lineField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getLine() {
            return lineField;
        }
        public void setLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            lineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("window")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Window
        {
            get
            {
                return this.windowField;
            }
            set
            {
                this.windowField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getWindow() {
            return windowField;
        }
        public void setWindow(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            windowField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FindSourceInWindowInput", Namespace="http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink",
        IsNullable=false)]
    public class FindSourceInWindowInput
    {
        private LineAndWindow[] inputField;
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public LineAndWindow[] Input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
            }
        }
        public ArrayList getInput() 
        {
            if ( inputField == null )
                return new ArrayList();
            else return new ArrayList( inputField );
        }
        public void setInput( ArrayList val ) 
        {
            inputField = new LineAndWindow[val.Count];
            val.CopyTo( inputField );
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FindSourceResponse", Namespace="http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink",
        IsNullable=false)]
    public class FindSourceResponse
    {
        private FindSourceOutput[] outputField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public FindSourceOutput[] Output
        {
            get
            {
                return this.outputField;
            }
            set
            {
                this.outputField = value;
            }
        }
        public ArrayList getOutput() 
        {
            if ( outputField == null )
                return new ArrayList();
            else return new ArrayList( outputField );
        }
        public void setOutput( ArrayList val ) 
        {
            outputField = new FindSourceOutput[val.Count];
            val.CopyTo( outputField );
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return serviceDataField;
        }
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FindSourceOutput", Namespace="http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink",
        IsNullable=false)]
    public class FindSourceOutput
    {
        private int inputIndexField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject sourceLineField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="inputIndex")]
        public int InputIndex
        {
            get
            {
                return this.inputIndexField;
            }
            set
            {
                this.inputIndexField = value;
            }
        }
        public int getInputIndex() 
        {
            return this.inputIndexField;
        }
        public void setInputIndex( int val ) 
        {
            this.inputIndexField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceLine
        {
            get
            {
                return this.sourceLineField;
            }
            set
            {
                this.sourceLineField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSourceLine() {
            return sourceLineField;
        }
        public void setSourceLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            sourceLineField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FindTargetsResponse", Namespace="http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink",
        IsNullable=false)]
    public class FindTargetsResponse
    {
        private FindTargetsOutput[] outputField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public FindTargetsOutput[] Output
        {
            get
            {
                return this.outputField;
            }
            set
            {
                this.outputField = value;
            }
        }
        public ArrayList getOutput() 
        {
            if ( outputField == null )
                return new ArrayList();
            else return new ArrayList( outputField );
        }
        public void setOutput( ArrayList val ) 
        {
            outputField = new FindTargetsOutput[val.Count];
            val.CopyTo( outputField );
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return serviceDataField;
        }
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FindTargetsOutput", Namespace="http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink",
        IsNullable=false)]
    public class FindTargetsOutput
    {
        private int inputIndexField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] targetLinesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="inputIndex")]
        public int InputIndex
        {
            get
            {
                return this.inputIndexField;
            }
            set
            {
                this.inputIndexField = value;
            }
        }
        public int getInputIndex() 
        {
            return this.inputIndexField;
        }
        public void setInputIndex( int val ) 
        {
            this.inputIndexField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] TargetLines
        {
            get
            {
                return this.targetLinesField;
            }
            set
            {
                this.targetLinesField = value;
            }
        }
        public ArrayList getTargetLines() 
        {
            if ( targetLinesField == null )
                return new ArrayList();
            else return new ArrayList( targetLinesField );
        }
        public void setTargetLines( ArrayList val ) 
        {
            targetLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo( targetLinesField );
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FindTargetsInWindowInput", Namespace="http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink",
        IsNullable=false)]
    public class FindTargetsInWindowInput
    {
        private LineAndWindow[] inputField;
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public LineAndWindow[] Input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
            }
        }
        public ArrayList getInput() 
        {
            if ( inputField == null )
                return new ArrayList();
            else return new ArrayList( inputField );
        }
        public void setInput( ArrayList val ) 
        {
            inputField = new LineAndWindow[val.Count];
            val.CopyTo( inputField );
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FindLinesWithSameLogicalIdentityInput", Namespace="http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink",
        IsNullable=false)]
    public class FindLinesWithSameLogicalIdentityInput
    {
        private LineAndWindow[] inputField;
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public LineAndWindow[] Input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
            }
        }
        public ArrayList getInput() 
        {
            if ( inputField == null )
                return new ArrayList();
            else return new ArrayList( inputField );
        }
        public void setInput( ArrayList val ) 
        {
            inputField = new LineAndWindow[val.Count];
            val.CopyTo( inputField );
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateLinksInput", Namespace="http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink",
        IsNullable=false)]
    public class CreateLinksInput
    {
        private PublishLinkInfo[] linkInfosField;
        [System.Xml.Serialization.XmlElementAttribute("linkInfos")]
        public PublishLinkInfo[] LinkInfos
        {
            get
            {
                return this.linkInfosField;
            }
            set
            {
                this.linkInfosField = value;
            }
        }
        public ArrayList getLinkInfos() 
        {
            if ( linkInfosField == null )
                return new ArrayList();
            else return new ArrayList( linkInfosField );
        }
        public void setLinkInfos( ArrayList val ) 
        {
            linkInfosField = new PublishLinkInfo[val.Count];
            val.CopyTo( linkInfosField );
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("DeleteLinkForSourceInput", Namespace="http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink",
        IsNullable=false)]
    public class DeleteLinkForSourceInput
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] sourcesField;
        [System.Xml.Serialization.XmlElementAttribute("sources")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Sources
        {
            get
            {
                return this.sourcesField;
            }
            set
            {
                this.sourcesField = value;
            }
        }
        public ArrayList getSources() 
        {
            if ( sourcesField == null )
                return new ArrayList();
            else return new ArrayList( sourcesField );
        }
        public void setSources( ArrayList val ) 
        {
            sourcesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo( sourcesField );
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("DeleteTargetsFromLinkInput", Namespace="http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink",
        IsNullable=false)]
    public class DeleteTargetsFromLinkInput
    {        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] targetsField;
        [System.Xml.Serialization.XmlElementAttribute("targets")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Targets
        {
            get
            {
                return this.targetsField;
            }
            set
            {
                this.targetsField = value;
            }
        }
        public ArrayList getTargets() 
        {
            if ( targetsField == null )
                return new ArrayList();
            else return new ArrayList( targetsField );
        }
        public void setTargets( ArrayList val ) 
        {
            targetsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo( targetsField );
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("LogicallyEquivalentLinesResponse", Namespace="http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink",
        IsNullable=false)]
    public class LogicallyEquivalentLinesResponse
    {
        private LogicallyEquivalentLinesOutput[] outputField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public LogicallyEquivalentLinesOutput[] Output
        {
            get
            {
                return this.outputField;
            }
            set
            {
                this.outputField = value;
            }
        }
        public ArrayList getOutput() 
        {
            if ( outputField == null )
                return new ArrayList();
            else return new ArrayList( outputField );
        }
        public void setOutput( ArrayList val ) 
        {
            outputField = new LogicallyEquivalentLinesOutput[val.Count];
            val.CopyTo( outputField );
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return serviceDataField;
        }
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("LogicallyEquivalentLinesOutput", Namespace="http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink",
        IsNullable=false)]
    public class LogicallyEquivalentLinesOutput
    {
        private int inputIndexField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] linesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="inputIndex")]
        public int InputIndex
        {
            get
            {
                return this.inputIndexField;
            }
            set
            {
                this.inputIndexField = value;
            }
        }
        public int getInputIndex() 
        {
            return this.inputIndexField;
        }
        public void setInputIndex( int val ) 
        {
            this.inputIndexField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Lines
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
            if ( linesField == null )
                return new ArrayList();
            else return new ArrayList( linesField );
        }
        public void setLines( ArrayList val ) 
        {
            linesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo( linesField );
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("PublishDataInfo", Namespace="http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink",
        IsNullable=false)]
    public class PublishDataInfo
    {
        private int dataFlagsField;

        private PublishLinkInfo linkInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dataFlags")]
        public int DataFlags
        {
            get
            {
                return this.dataFlagsField;
            }
            set
            {
                this.dataFlagsField = value;
            }
        }
        public int getDataFlags() 
        {
            return this.dataFlagsField;
        }
        public void setDataFlags( int val ) 
        {
            this.dataFlagsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("linkInfo")]
        public PublishLinkInfo LinkInfo
        {
            get
            {
                return this.linkInfoField;
            }
            set
            {
                this.linkInfoField = value;
            }
        }
        public PublishLinkInfo getLinkInfo() {
            return linkInfoField;
        }
        public void setLinkInfo(PublishLinkInfo val)
        {
            linkInfoField = val;
        }
    }
}
