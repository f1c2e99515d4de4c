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
	[System.Xml.Serialization.XmlRootAttribute("BrokenLinkSearchInput", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/Bro" +
		"kenLinks", IsNullable=false)]
	public class BrokenLinkSearchInput
	{
		
		private bool AutoRepairField;
		
		private bool FullStructureField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SearchScopeField;
		
		private ReplacementCandidateSearchInput ReplacementCandidateSearchInputField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="autoRepair")]
		public bool AutoRepair
		{
			get
			{
				return this.AutoRepairField;
			}
			set
			{
				this.AutoRepairField = value;
			}
		}
		
		public bool getAutoRepair()
		{
			return AutoRepairField;
		}
		
		public void setAutoRepair(bool val)
		{
			this.AutoRepairField = val;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fullStructure")]
		public bool FullStructure
		{
			get
			{
				return this.FullStructureField;
			}
			set
			{
				this.FullStructureField = value;
			}
		}
		
		public bool getFullStructure()
		{
			return FullStructureField;
		}
		
		public void setFullStructure(bool val)
		{
			this.FullStructureField = val;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("searchScope")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SearchScope
		{
			get
			{
				return this.SearchScopeField;
			}
			set
			{
				this.SearchScopeField = value;
			}
		}
		
		public System.Collections.ArrayList getSearchScope()
		{
			if ((this.SearchScopeField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.SearchScopeField);
			}
		}
		
		public void setSearchScope(System.Collections.ArrayList val)
		{
			this.SearchScopeField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.SearchScopeField);
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("replacementCandidateSearchInput")]
		public ReplacementCandidateSearchInput ReplacementCandidateSearchInput
		{
			get
			{
				return this.ReplacementCandidateSearchInputField;
			}
			set
			{
				this.ReplacementCandidateSearchInputField = value;
			}
		}
		
		public ReplacementCandidateSearchInput getReplacementCandidateSearchInput()
		{
			return ReplacementCandidateSearchInputField;
		}
		
		public void setReplacementCandidateSearchInput(ReplacementCandidateSearchInput val)
		{
			this.ReplacementCandidateSearchInputField = val;
		}
	}
}
