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
	[System.Xml.Serialization.XmlRootAttribute("ReplacementCandidate", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/Bro" +
		"kenLinks", IsNullable=false)]
	public class ReplacementCandidate
	{
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject CandidateField;
		
		private string[] MatchedPropsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("candidate")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Candidate
		{
			get
			{
				return this.CandidateField;
			}
			set
			{
				this.CandidateField = value;
			}
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getCandidate()
		{
			return CandidateField;
		}
		
		public void setCandidate(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.CandidateField = val;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("matchedProps")]
		public string[] MatchedProps
		{
			get
			{
				return this.MatchedPropsField;
			}
			set
			{
				this.MatchedPropsField = value;
			}
		}
		
		public System.Collections.ArrayList getMatchedProps()
		{
			if ((this.MatchedPropsField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.MatchedPropsField);
			}
		}
		
		public void setMatchedProps(System.Collections.ArrayList val)
		{
			this.MatchedPropsField = new string[val.Count];
			val.CopyTo(this.MatchedPropsField);
		}
	}
}
