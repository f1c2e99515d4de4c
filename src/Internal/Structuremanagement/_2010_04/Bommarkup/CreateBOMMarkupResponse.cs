using Garsato.Schemas.Soa._2006_03.Base;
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
	public class CreateBOMMarkupResponse
	{
		private CreateBOMMarkupOutput[] CreateBOMMarkupsListField;

		private ServiceData ServiceDataField;

		[XmlElement("createBOMMarkupsList")]
		public CreateBOMMarkupOutput[] CreateBOMMarkupsList
		{
			get
			{
				return CreateBOMMarkupsListField;
			}
			set
			{
				CreateBOMMarkupsListField = value;
			}
		}

		public ArrayList getCreateBOMMarkupsList()
		{
			if (CreateBOMMarkupsListField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(CreateBOMMarkupsListField);
		}

		public void setCreateBOMMarkupsList(ArrayList val)
		{
			CreateBOMMarkupsListField = new CreateBOMMarkupOutput[val.Count];
			val.CopyTo(CreateBOMMarkupsListField);
		}

		[XmlElement(ElementName = "ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData
		{
			get
			{
				return ServiceDataField;
			}
			set
			{
				ServiceDataField = value;
			}
		}

		public ServiceData getServiceData()
		{
			return ServiceDataField;
		}

		public void setServiceData(ServiceData val)
		{
			ServiceDataField = val;
		}
	}
}
