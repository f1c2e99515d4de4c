using Garsato.Schemas.Soa._2006_03.Base;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Structuremanagement._2007_06.Restructure
{
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true)]
	[XmlRoot(Namespace = "http://garsato.com/Schemas/Internal/StructureManagement/2007-06/Restructure", IsNullable = false)]
	public class SplitOccurrenceParameter
	{
		private string QuantityField;

		private ModelObject BomLineField;

		[XmlAttribute(AttributeName = "quantity")]
		public string Quantity
		{
			get
			{
				return QuantityField;
			}
			set
			{
				QuantityField = value;
			}
		}

		public string getQuantity()
		{
			return QuantityField;
		}

		public void setQuantity(string val)
		{
			QuantityField = val;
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
