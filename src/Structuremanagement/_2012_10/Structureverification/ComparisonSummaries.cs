using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Collections;
using System.CodeDom.Compiler;
namespace Garsato.Schemas.Structuremanagement._2012_10.Structureverification
{

	
	[XmlRoot(Namespace="http://garsato.com/Schemas/StructureManagement/2012-10/StructureVerification", IsNullable=false)]
	[XmlType(AnonymousType=true)]
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	public class ComparisonSummaries
	{
		private int IndexField;

		private ExtensionComparisonSummary[] SummariesField;

		[XmlAttribute("index", AttributeName="index")]
		public int Index
		{
			get
			{
				return this.IndexField;
			}
			set
			{
				this.IndexField = value;
			}
		}
		public int getIndex()
		{
			return this.IndexField;
		}

		public void setIndex(int val)
		{
			this.IndexField = val;
		}

		[XmlElement("summaries")]
		public ExtensionComparisonSummary[] Summaries
		{
			get
			{
				return this.SummariesField;
			}
			set
			{
				this.SummariesField = value;
			}
		}
		public System.Collections.ArrayList getSummaries()
		{
			if ((this.SummariesField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.SummariesField);
			}
		}

		public void setSummaries(System.Collections.ArrayList val)
		{
			this.SummariesField = new ExtensionComparisonSummary[val.Count];
			val.CopyTo(this.SummariesField);
		}

		public ComparisonSummaries()
		{
		}
	}
}
