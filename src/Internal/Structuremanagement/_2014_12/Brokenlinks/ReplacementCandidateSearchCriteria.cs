using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Garsato.Schemas.Internal.Structuremanagement._2014_12.Brokenlinks
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("ReplacementCandidateSearchCriteria", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/Bro" +
		"kenLinks", IsNullable=false)]
	public class ReplacementCandidateSearchCriteria
	{
		
		private string PropertyValueField;
		
		private string PropertyNameField;
		
		private string OperatorNameField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyValue")]
		public string PropertyValue
		{
			get
			{
				return this.PropertyValueField;
			}
			set
			{
				this.PropertyValueField = value;
			}
		}
		
		public string getPropertyValue()
		{
			return PropertyValueField;
		}
		
		public void setPropertyValue(string val)
		{
			this.PropertyValueField = val;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyName")]
		public string PropertyName
		{
			get
			{
				return this.PropertyNameField;
			}
			set
			{
				this.PropertyNameField = value;
			}
		}
		
		public string getPropertyName()
		{
			return PropertyNameField;
		}
		
		public void setPropertyName(string val)
		{
			this.PropertyNameField = val;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operatorName")]
		public string OperatorName
		{
			get
			{
				return this.OperatorNameField;
			}
			set
			{
				this.OperatorNameField = value;
			}
		}
		
		public string getOperatorName()
		{
			return OperatorNameField;
		}
		
		public void setOperatorName(string val)
		{
			this.OperatorNameField = val;
		}
	}
}
