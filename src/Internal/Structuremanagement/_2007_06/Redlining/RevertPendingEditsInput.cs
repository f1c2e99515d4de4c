using Garsato.Schemas.Soa._2006_03.Base;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Structuremanagement._2007_06.Redlining
{
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true)]
	[XmlRoot(Namespace = "http://garsato.com/Schemas/Internal/StructureManagement/2007-06/Redlining", IsNullable = false)]
	public class RevertPendingEditsInput
	{
		private ModelObject[] BomLinesField;

		[XmlElement("bomLines")]
		public ModelObject[] BomLines
		{
			get
			{
				return BomLinesField;
			}
			set
			{
				BomLinesField = value;
			}
		}

		public ArrayList getBomLines()
		{
			if (BomLinesField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(BomLinesField);
		}

		public void setBomLines(ArrayList val)
		{
			BomLinesField = new ModelObject[val.Count];
			val.CopyTo(BomLinesField);
		}
	}
}
