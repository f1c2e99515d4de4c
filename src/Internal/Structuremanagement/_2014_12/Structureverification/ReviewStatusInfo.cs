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
	[System.Xml.Serialization.XmlRootAttribute("ReviewStatusInfo", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/Stru" +
		"ctureVerification", IsNullable=false)]
	public class ReviewStatusInfo
	{
		
		private string StatusField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject ImpactedScopeLineField;
		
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
		[System.Xml.Serialization.XmlElementAttribute("impactedScopeLine")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject ImpactedScopeLine
		{
			get
			{
				return this.ImpactedScopeLineField;
			}
			set
			{
				this.ImpactedScopeLineField = value;
			}
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getImpactedScopeLine()
		{
			return ImpactedScopeLineField;
		}
		
		public void setImpactedScopeLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.ImpactedScopeLineField = val;
		}
	}
}
