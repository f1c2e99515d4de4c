using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Garsato.Schemas.Internal.Structuremanagement._2014_12.Structureverification
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("TargetCreateOrUpdateParams", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/Stru" +
		"ctureVerification", IsNullable=false)]
	public class TargetCreateOrUpdateParams
	{
		
		private string StatusField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetLineField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject IncrementalChangeElementField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="status")]
		public string Status
		{
			get
			{
				return this.StatusField;
			}
			set
			{
				this.StatusField = value;
			}
		}
		
		public string getStatus()
		{
			return StatusField;
		}
		
		public void setStatus(string val)
		{
			this.StatusField = val;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("targetLine")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetLine
		{
			get
			{
				return this.TargetLineField;
			}
			set
			{
				this.TargetLineField = value;
			}
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTargetLine()
		{
			return TargetLineField;
		}
		
		public void setTargetLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.TargetLineField = val;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("incrementalChangeElement")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject IncrementalChangeElement
		{
			get
			{
				return this.IncrementalChangeElementField;
			}
			set
			{
				this.IncrementalChangeElementField = value;
			}
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getIncrementalChangeElement()
		{
			return IncrementalChangeElementField;
		}
		
		public void setIncrementalChangeElement(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.IncrementalChangeElementField = val;
		}
	}
}
