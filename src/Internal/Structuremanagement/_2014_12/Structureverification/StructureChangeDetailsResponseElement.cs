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
	[System.Xml.Serialization.XmlRootAttribute("StructureChangeDetailsResponseElement", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/Stru" +
		"ctureVerification", IsNullable=false)]
	public class StructureChangeDetailsResponseElement
	{
		
		private Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 IcChangeDetailsField;
		
		private Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 RevisionChangeDetailsField;
		
		private Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 OccEffChangeDetailsField;
		
		private Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 PeriodChangeDetailsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("icChangeDetails")]
		public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 IcChangeDetails
		{
			get
			{
				return this.IcChangeDetailsField;
			}
			set
			{
				this.IcChangeDetailsField = value;
			}
		}
		
		public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 getIcChangeDetails()
		{
			return IcChangeDetailsField;
		}
		
		public void setIcChangeDetails(Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 val)
		{
			this.IcChangeDetailsField = val;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("revisionChangeDetails")]
		public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 RevisionChangeDetails
		{
			get
			{
				return this.RevisionChangeDetailsField;
			}
			set
			{
				this.RevisionChangeDetailsField = value;
			}
		}
		
		public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 getRevisionChangeDetails()
		{
			return RevisionChangeDetailsField;
		}
		
		public void setRevisionChangeDetails(Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 val)
		{
			this.RevisionChangeDetailsField = val;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("occEffChangeDetails")]
		public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 OccEffChangeDetails
		{
			get
			{
				return this.OccEffChangeDetailsField;
			}
			set
			{
				this.OccEffChangeDetailsField = value;
			}
		}
		
		public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 getOccEffChangeDetails()
		{
			return OccEffChangeDetailsField;
		}
		
		public void setOccEffChangeDetails(Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 val)
		{
			this.OccEffChangeDetailsField = val;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("periodChangeDetails")]
		public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 PeriodChangeDetails
		{
			get
			{
				return this.PeriodChangeDetailsField;
			}
			set
			{
				this.PeriodChangeDetailsField = value;
			}
		}
		
		public Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 getPeriodChangeDetails()
		{
			return PeriodChangeDetailsField;
		}
		
		public void setPeriodChangeDetails(Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2 val)
		{
			this.PeriodChangeDetailsField = val;
		}
	}
	
}
