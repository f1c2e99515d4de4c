using Garsato.Schemas.Soa._2006_03.Base;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Structuremanagement._2010_04.Bommarkup
{
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true)]
	[XmlRoot(Namespace = "http://garsato.com/Schemas/Internal/StructureManagement/2010-04/BOMMarkup", IsNullable = false)]
	public class CreateBOMMarkupOutput
	{
		private ModelObject MarkupChangeField;

		private ModelObject MarkupField;

		private ModelObject BomLineField;

		[XmlElement("markupChange")]
		public ModelObject MarkupChange
		{
			get
			{
				return MarkupChangeField;
			}
			set
			{
				MarkupChangeField = value;
			}
		}

		public ModelObject getMarkupChange()
		{
			return MarkupChangeField;
		}

		public void setMarkupChange(ModelObject val)
		{
			MarkupChangeField = val;
		}

		[XmlElement("markup")]
		public ModelObject Markup
		{
			get
			{
				return MarkupField;
			}
			set
			{
				MarkupField = value;
			}
		}

		public ModelObject getMarkup()
		{
			return MarkupField;
		}

		public void setMarkup(ModelObject val)
		{
			MarkupField = val;
		}

		[XmlElement("bomLine")]
		public ModelObject BomLine
		{
			get
			{
				return BomLineField;
			}
			set
			{
				BomLineField = value;
			}
		}

		public ModelObject getBomLine()
		{
			return BomLineField;
		}

		public void setBomLine(ModelObject val)
		{
			BomLineField = val;
		}
	}
}
