using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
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
	public class PropertyDetail2
	{
		
		private int IndexField;
		
		private PropertyDetailsElement2[] PropertyDetailsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="index")]
		public int Index
		{
			get
			{
				return this.IndexField;
			}
			set
			{
				this.IndexField = value;
			}
		}
		
		public int getIndex()
		{
			return IndexField;
		}
		
		public void setIndex(int val)
		{
			this.IndexField = val;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("propertyDetails")]
		public PropertyDetailsElement2[] PropertyDetails
		{
			get
			{
				return this.PropertyDetailsField;
			}
			set
			{
				this.PropertyDetailsField = value;
			}
		}
		
		public System.Collections.ArrayList getPropertyDetails()
		{
			if ((this.PropertyDetailsField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.PropertyDetailsField);
			}
		}
		
		public void setPropertyDetails(System.Collections.ArrayList val)
		{
			this.PropertyDetailsField = new PropertyDetailsElement2[val.Count];
			val.CopyTo(this.PropertyDetailsField);
		}
	}
}
