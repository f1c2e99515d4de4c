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
	[System.Xml.Serialization.XmlRootAttribute("BrokenLinkWithReplacementCandidate", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/Bro" +
		"kenLinks", IsNullable=false)]
	public class BrokenLinkWithReplacementCandidate
	{
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject BrokenLinkField;
		
		private ReplacementCandidate[] ReplacementCandidatesField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("brokenLink")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject BrokenLink
		{
			get
			{
				return this.BrokenLinkField;
			}
			set
			{
				this.BrokenLinkField = value;
			}
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBrokenLink()
		{
			return BrokenLinkField;
		}
		
		public void setBrokenLink(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.BrokenLinkField = val;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("replacementCandidates")]
		public ReplacementCandidate[] ReplacementCandidates
		{
			get
			{
				return this.ReplacementCandidatesField;
			}
			set
			{
				this.ReplacementCandidatesField = value;
			}
		}
		
		public System.Collections.ArrayList getReplacementCandidates()
		{
			if ((this.ReplacementCandidatesField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.ReplacementCandidatesField);
			}
		}
		
		public void setReplacementCandidates(System.Collections.ArrayList val)
		{
			this.ReplacementCandidatesField = new ReplacementCandidate[val.Count];
			val.CopyTo(this.ReplacementCandidatesField);
		}
	}
}
