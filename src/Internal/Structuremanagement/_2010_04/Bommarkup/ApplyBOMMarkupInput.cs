using System;
using System.CodeDom.Compiler;
using System.Collections;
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
	public class ApplyBOMMarkupInput
	{
		private ApplyBOMMarkupParam[] InputField;

		[XmlElement("input")]
		public ApplyBOMMarkupParam[] Input
		{
			get
			{
				return InputField;
			}
			set
			{
				InputField = value;
			}
		}

		public ArrayList getInput()
		{
			if (InputField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(InputField);
		}

		public void setInput(ArrayList val)
		{
			InputField = new ApplyBOMMarkupParam[val.Count];
			val.CopyTo(InputField);
		}
	}
}
