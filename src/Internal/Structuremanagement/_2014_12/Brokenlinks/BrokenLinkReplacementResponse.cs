using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Garsato.Schemas.Internal.Structuremanagement._2014_12.Brokenlinks
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("BrokenLinkReplacementResponse", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/Bro" +
		"kenLinks", IsNullable=false)]
	public class BrokenLinkReplacementResponse
	{
		
		private BrokenLinkWithReplacementCandidate[] BrokenLinkWithReplacementCandidatesField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("brokenLinkWithReplacementCandidates")]
		public BrokenLinkWithReplacementCandidate[] BrokenLinkWithReplacementCandidates
		{
			get
			{
				return this.BrokenLinkWithReplacementCandidatesField;
			}
			set
			{
				this.BrokenLinkWithReplacementCandidatesField = value;
			}
		}
		
		public System.Collections.ArrayList getBrokenLinkWithReplacementCandidates()
		{
			if ((this.BrokenLinkWithReplacementCandidatesField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.BrokenLinkWithReplacementCandidatesField);
			}
		}
		
		public void setBrokenLinkWithReplacementCandidates(System.Collections.ArrayList val)
		{
			this.BrokenLinkWithReplacementCandidatesField = new BrokenLinkWithReplacementCandidate[val.Count];
			val.CopyTo(this.BrokenLinkWithReplacementCandidatesField);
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
			return ServiceDataField;
		}
		
		public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.ServiceDataField = val;
		}
	}
	
}
