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
	[System.Xml.Serialization.XmlRootAttribute("StructureChangeDetailsElement", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/Stru" +
		"ctureVerification", IsNullable=false)]
	public class StructureChangeDetailsElement
	{
		
		private Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 SearchContextField;
		
		private Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 IcChangesInfoField;
		
		private Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 RevisionChangesInfoField;
		
		private Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 OccEffChangesInfoField;
		
		private Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 PeriodChangesInfoField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("searchContext")]
		public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 SearchContext
		{
			get
			{
				return this.SearchContextField;
			}
			set
			{
				this.SearchContextField = value;
			}
		}
		
		public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 getSearchContext()
		{
			return SearchContextField;
		}
		
		public void setSearchContext(Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 val)
		{
			this.SearchContextField = val;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("icChangesInfo")]
		public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 IcChangesInfo
		{
			get
			{
				return this.IcChangesInfoField;
			}
			set
			{
				this.IcChangesInfoField = value;
			}
		}
		
		public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 getIcChangesInfo()
		{
			return IcChangesInfoField;
		}
		
		public void setIcChangesInfo(Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 val)
		{
			this.IcChangesInfoField = val;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("revisionChangesInfo")]
		public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 RevisionChangesInfo
		{
			get
			{
				return this.RevisionChangesInfoField;
			}
			set
			{
				this.RevisionChangesInfoField = value;
			}
		}
		
		public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 getRevisionChangesInfo()
		{
			return RevisionChangesInfoField;
		}
		
		public void setRevisionChangesInfo(Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 val)
		{
			this.RevisionChangesInfoField = val;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("occEffChangesInfo")]
		public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 OccEffChangesInfo
		{
			get
			{
				return this.OccEffChangesInfoField;
			}
			set
			{
				this.OccEffChangesInfoField = value;
			}
		}
		
		public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 getOccEffChangesInfo()
		{
			return OccEffChangesInfoField;
		}
		
		public void setOccEffChangesInfo(Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 val)
		{
			this.OccEffChangesInfoField = val;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("periodChangesInfo")]
		public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 PeriodChangesInfo
		{
			get
			{
				return this.PeriodChangesInfoField;
			}
			set
			{
				this.PeriodChangesInfoField = value;
			}
		}
		
		public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 getPeriodChangesInfo()
		{
			return PeriodChangesInfoField;
		}
		
		public void setPeriodChangesInfo(Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 val)
		{
			this.PeriodChangesInfoField = val;
		}
	}
	
}
