using System;
using System.CodeDom.Compiler;
using System.Collections;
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
	public class InsertLevelInput
	{
		private InsertLevelParameter[] InputField;

		[XmlElement("input")]
		public InsertLevelParameter[] Input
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
			InputField = new InsertLevelParameter[val.Count];
			val.CopyTo(InputField);
		}
	}
}
