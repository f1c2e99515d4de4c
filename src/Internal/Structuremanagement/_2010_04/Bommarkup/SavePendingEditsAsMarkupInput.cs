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
	public class SavePendingEditsAsMarkupInput
	{
		private ModelObject WindowField;

		[XmlElement("window")]
		public ModelObject Window
		{
			get
			{
				return WindowField;
			}
			set
			{
				WindowField = value;
			}
		}

		public ModelObject getWindow()
		{
			return WindowField;
		}

		public void setWindow(ModelObject val)
		{
			WindowField = val;
		}
	}
}
