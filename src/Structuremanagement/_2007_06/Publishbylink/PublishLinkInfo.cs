using System;
using System.Xml.Serialization;
using System.Collections;
namespace Garsato.Schemas.Structuremanagement._2007_06.Publishbylink
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("PublishLinkInfo", Namespace="http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink", IsNullable=false)]
    public class PublishLinkInfo
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject sourceLineField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] targetLinesField;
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
}
