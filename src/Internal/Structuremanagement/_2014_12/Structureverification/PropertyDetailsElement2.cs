using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Garsato.Schemas.Internal.Structuremanagement._2014_12.Structureverification
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/Stru" +
		"ctureVerification", IsNullable=false)]
	public class PropertyDetailsElement2
	{
		
		private string PropertyNameField;
		
		private bool IsDifferentField;
		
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
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDifferent")]
		public bool IsDifferent
		{
			get
			{
				return this.IsDifferentField;
			}
			set
			{
				this.IsDifferentField = value;
			}
		}
		
		public bool getIsDifferent()
		{
			return IsDifferentField;
		}
		
		public void setIsDifferent(bool val)
		{
			this.IsDifferentField = val;
		}
	}
	
}
