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
	[System.Xml.Serialization.XmlRootAttribute("ReplacementCandidateSearchInput", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/Bro" +
		"kenLinks", IsNullable=false)]
	public class ReplacementCandidateSearchInput
	{
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SearchScopesField;
		
		private ReplacementCandidateSearchCriteria[] ReplacementCandidateSearchCriteriaField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject RevisionRuleField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("searchScopes")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SearchScopes
		{
			get
			{
				return this.SearchScopesField;
			}
			set
			{
				this.SearchScopesField = value;
			}
		}
		
		public System.Collections.ArrayList getSearchScopes()
		{
			if ((this.SearchScopesField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.SearchScopesField);
			}
		}
		
		public void setSearchScopes(System.Collections.ArrayList val)
		{
			this.SearchScopesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.SearchScopesField);
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("replacementCandidateSearchCriteria")]
		public ReplacementCandidateSearchCriteria[] ReplacementCandidateSearchCriteria
		{
			get
			{
				return this.ReplacementCandidateSearchCriteriaField;
			}
			set
			{
				this.ReplacementCandidateSearchCriteriaField = value;
			}
		}
		
		public System.Collections.ArrayList getReplacementCandidateSearchCriteria()
		{
			if ((this.ReplacementCandidateSearchCriteriaField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.ReplacementCandidateSearchCriteriaField);
			}
		}
		
		public void setReplacementCandidateSearchCriteria(System.Collections.ArrayList val)
		{
			this.ReplacementCandidateSearchCriteriaField = new ReplacementCandidateSearchCriteria[val.Count];
			val.CopyTo(this.ReplacementCandidateSearchCriteriaField);
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("revisionRule")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject RevisionRule
		{
			get
			{
				return this.RevisionRuleField;
			}
			set
			{
				this.RevisionRuleField = value;
			}
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRevisionRule()
		{
			return RevisionRuleField;
		}
		
		public void setRevisionRule(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.RevisionRuleField = val;
		}
	}
}
