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
	public class CreateBOMMarkupParam
	{
		private string PropertyValueField;

		private string PropertyNameField;

		private string NoteField;

		private int MarkupTypeField;

		private ModelObject BomLineField;

		private ModelObject InputObjectField;

		private ModelObject ContextField;

		[XmlAttribute(AttributeName = "propertyValue")]
		public string PropertyValue
		{
			get
			{
				return PropertyValueField;
			}
			set
			{
				PropertyValueField = value;
			}
		}

		public string getPropertyValue()
		{
			return PropertyValueField;
		}

		public void setPropertyValue(string val)
		{
			PropertyValueField = val;
		}

		[XmlAttribute(AttributeName = "propertyName")]
		public string PropertyName
		{
			get
			{
				return PropertyNameField;
			}
			set
			{
				PropertyNameField = value;
			}
		}

		public string getPropertyName()
		{
			return PropertyNameField;
		}

		public void setPropertyName(string val)
		{
			PropertyNameField = val;
		}

		[XmlAttribute(AttributeName = "note")]
		public string Note
		{
			get
			{
				return NoteField;
			}
			set
			{
				NoteField = value;
			}
		}

		public string getNote()
		{
			return NoteField;
		}

		public void setNote(string val)
		{
			NoteField = val;
		}

		[XmlAttribute(AttributeName = "markupType")]
		public int MarkupType
		{
			get
			{
				return MarkupTypeField;
			}
			set
			{
				MarkupTypeField = value;
			}
		}

		public int getMarkupType()
		{
			return MarkupTypeField;
		}

		public void setMarkupType(int val)
		{
			MarkupTypeField = val;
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

		[XmlElement("inputObject")]
		public ModelObject InputObject
		{
			get
			{
				return InputObjectField;
			}
			set
			{
				InputObjectField = value;
			}
		}

		public ModelObject getInputObject()
		{
			return InputObjectField;
		}

		public void setInputObject(ModelObject val)
		{
			InputObjectField = val;
		}

		[XmlElement("context")]
		public ModelObject Context
		{
			get
			{
				return ContextField;
			}
			set
			{
				ContextField = value;
			}
		}

		public ModelObject getContext()
		{
			return ContextField;
		}

		public void setContext(ModelObject val)
		{
			ContextField = val;
		}
	}
}
