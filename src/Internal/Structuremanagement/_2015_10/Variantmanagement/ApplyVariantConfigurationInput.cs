using Garsato.Schemas.Soa._2006_03.Base;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Structuremanagement._2015_10.Variantmanagement
{
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true)]
	[XmlRoot(Namespace = "http://garsato.com/Schemas/Internal/StructureManagement/2015-10/VariantManagement", IsNullable = false)]
	public class ApplyVariantConfigurationInput
	{
		private ModelObject WindowField;

		private VariantConfigurationCriteria VariantConfigurationCriteriaField;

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

		[XmlElement("variantConfigurationCriteria")]
		public VariantConfigurationCriteria VariantConfigurationCriteria
		{
			get
			{
				return VariantConfigurationCriteriaField;
			}
			set
			{
				VariantConfigurationCriteriaField = value;
			}
		}

		public VariantConfigurationCriteria getVariantConfigurationCriteria()
		{
			return VariantConfigurationCriteriaField;
		}

		public void setVariantConfigurationCriteria(VariantConfigurationCriteria val)
		{
			VariantConfigurationCriteriaField = val;
		}
	}
}
