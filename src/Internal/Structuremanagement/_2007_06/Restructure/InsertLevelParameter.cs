using Garsato.Schemas.Soa._2006_03.Base;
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
	public class InsertLevelParameter
	{
		private bool IsPreciseField;

		private ModelObject[] BomLinesField;

		private ModelObject ItemRevisionField;

		private ModelObject ViewTypeField;

		[XmlAttribute(AttributeName = "isPrecise")]
		public bool IsPrecise
		{
			get
			{
				return IsPreciseField;
			}
			set
			{
				IsPreciseField = value;
			}
		}

		public bool getIsPrecise()
		{
			return IsPreciseField;
		}

		public void setIsPrecise(bool val)
		{
			IsPreciseField = val;
		}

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

		[XmlElement("itemRevision")]
		public ModelObject ItemRevision
		{
			get
			{
				return ItemRevisionField;
			}
			set
			{
				ItemRevisionField = value;
			}
		}

		public ModelObject getItemRevision()
		{
			return ItemRevisionField;
		}

		public void setItemRevision(ModelObject val)
		{
			ItemRevisionField = val;
		}

		[XmlElement("viewType")]
		public ModelObject ViewType
		{
			get
			{
				return ViewTypeField;
			}
			set
			{
				ViewTypeField = value;
			}
		}

		public ModelObject getViewType()
		{
			return ViewTypeField;
		}

		public void setViewType(ModelObject val)
		{
			ViewTypeField = val;
		}
	}
}
