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
	public class ApplyBOMMarkupParam
	{
		private bool RecursiveField;

		private bool EvaluateField;

		private ModelObject BomLineField;

		[XmlAttribute(AttributeName = "recursive")]
		public bool Recursive
		{
			get
			{
				return RecursiveField;
			}
			set
			{
				RecursiveField = value;
			}
		}

		public bool getRecursive()
		{
			return RecursiveField;
		}

		public void setRecursive(bool val)
		{
			RecursiveField = val;
		}

		[XmlAttribute(AttributeName = "evaluate")]
		public bool Evaluate
		{
			get
			{
				return EvaluateField;
			}
			set
			{
				EvaluateField = value;
			}
		}

		public bool getEvaluate()
		{
			return EvaluateField;
		}

		public void setEvaluate(bool val)
		{
			EvaluateField = val;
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
