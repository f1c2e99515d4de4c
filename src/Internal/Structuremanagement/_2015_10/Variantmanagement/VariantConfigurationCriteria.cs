using Garsato.Schemas.Soa._2006_03.Base;
using System;
using System.CodeDom.Compiler;
using System.Collections;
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
	public class VariantConfigurationCriteria
	{
		private string VariantConfiguratorFormulaField;

		private ModelObject[] SavedVariantRulesField;

		[XmlAttribute(AttributeName = "variantConfiguratorFormula")]
		public string VariantConfiguratorFormula
		{
			get
			{
				return VariantConfiguratorFormulaField;
			}
			set
			{
				VariantConfiguratorFormulaField = value;
			}
		}

		public string getVariantConfiguratorFormula()
		{
			return VariantConfiguratorFormulaField;
		}

		public void setVariantConfiguratorFormula(string val)
		{
			VariantConfiguratorFormulaField = val;
		}

		[XmlElement("savedVariantRules")]
		public ModelObject[] SavedVariantRules
		{
			get
			{
				return SavedVariantRulesField;
			}
			set
			{
				SavedVariantRulesField = value;
			}
		}

		public ArrayList getSavedVariantRules()
		{
			if (SavedVariantRulesField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(SavedVariantRulesField);
		}

		public void setSavedVariantRules(ArrayList val)
		{
			SavedVariantRulesField = new ModelObject[val.Count];
			val.CopyTo(SavedVariantRulesField);
		}
	}
}
