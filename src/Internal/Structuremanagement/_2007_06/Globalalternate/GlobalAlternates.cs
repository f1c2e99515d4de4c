namespace Garsato.Schemas.Internal.Structuremanagement._2007_06.Globalalternate{
	using Garsato.Schemas.Soa._2006_03.Base;


	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2007-06/GlobalAlternate", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class AddRelatedGlobalAlternatesInput
	{
		/// <summary>
		/// <p>Property for input.  Represents anonymous inner element type in AddRelatedGlobalAlternatesInput .
		/// </summary>
		private GlobalAlternateListInput[] InputField;

		/// <summary>
		/// Gets or sets the input property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("input")]
		public GlobalAlternateListInput[] Input
		{
			get
			{
				return this.InputField;
			}
			set
			{
				this.InputField = value;
			}
			
		}
		public System.Collections.ArrayList getInput()
		{
			if (InputField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(InputField);
		}
		
		public void setInput(System.Collections.ArrayList val)
		{
			InputField = new GlobalAlternateListInput[val.Count];
			val.CopyTo(InputField);
		}
	}
	
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2007-06/GlobalAlternate", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class GlobalAlternateListInput
	{
		/// <summary>
		/// <p>Property for item.  Represents anonymous inner element type in GlobalAlternateListInput .
		/// </summary>
		private ModelObject ItemField;
		
		/// <summary>
		/// Gets or sets the item property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("item")]
		public ModelObject Item
		{
			get
			{
				return this.ItemField;
			}
			set
			{
				this.ItemField = value;
			}
			
		}
		
		public ModelObject getItem()
		{
			return this.ItemField;
		}
		
		public void setItem( ModelObject val)
		{
			this.ItemField = val;
		}
		
		/// <summary>
		/// <p>Property for gAltItems.  Represents anonymous inner element type in GlobalAlternateListInput .
		/// </summary>
		private ModelObject[] GAltItemsField;

		/// <summary>
		/// Gets or sets the gAltItems property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("gAltItems")]
		public ModelObject[] GAltItems
		{
			get
			{
				return this.GAltItemsField;
			}
			set
			{
				this.GAltItemsField = value;
			}
			
		}
		public System.Collections.ArrayList getGAltItems()
		{
			if (GAltItemsField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(GAltItemsField);
		}
		
		public void setGAltItems(System.Collections.ArrayList val)
		{
			GAltItemsField = new ModelObject[val.Count];
			val.CopyTo(GAltItemsField);
		}
	}
	
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2007-06/GlobalAlternate", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class GlobalAlternateList
	{
		/// <summary>
		/// <p>Property for globalAlternates.  Represents anonymous inner element type in GlobalAlternateList .
		/// </summary>
		private ModelObject[] GlobalAlternatesField;

		/// <summary>
		/// Gets or sets the globalAlternates property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("globalAlternates")]
		public ModelObject[] GlobalAlternates
		{
			get
			{
				return this.GlobalAlternatesField;
			}
			set
			{
				this.GlobalAlternatesField = value;
			}
			
		}
		public System.Collections.ArrayList getGlobalAlternates()
		{
			if (GlobalAlternatesField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(GlobalAlternatesField);
		}
		
		public void setGlobalAlternates(System.Collections.ArrayList val)
		{
			GlobalAlternatesField = new ModelObject[val.Count];
			val.CopyTo(GlobalAlternatesField);
		}
	}
	
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2007-06/GlobalAlternate", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class GlobalAlternateResponse
	{
		/// <summary>
		/// <p>Property for globalAlternateLists.  Represents anonymous inner element type in GlobalAlternateResponse .
		/// </summary>
		private GlobalAlternateList[] GlobalAlternateListsField;

		/// <summary>
		/// Gets or sets the globalAlternateLists property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("globalAlternateLists")]
		public GlobalAlternateList[] GlobalAlternateLists
		{
			get
			{
				return this.GlobalAlternateListsField;
			}
			set
			{
				this.GlobalAlternateListsField = value;
			}
			
		}
		public System.Collections.ArrayList getGlobalAlternateLists()
		{
			if (GlobalAlternateListsField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(GlobalAlternateListsField);
		}
		
		public void setGlobalAlternateLists(System.Collections.ArrayList val)
		{
			GlobalAlternateListsField = new GlobalAlternateList[val.Count];
			val.CopyTo(GlobalAlternateListsField);
		}
		
		/// <summary>
		/// <p>Property for ServiceData.  Represents anonymous inner element type in GlobalAlternateResponse .
		/// </summary>
		private ServiceData ServiceDataField;
		
		/// <summary>
		/// Gets or sets the ServiceData property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData
		{
			get
			{
				return this.ServiceDataField;
			}
			set
			{
				this.ServiceDataField = value;
			}
			
		}
		
		public ServiceData getServiceData()
		{
			return this.ServiceDataField;
		}
		
		public void setServiceData( ServiceData val)
		{
			this.ServiceDataField = val;
		}
	}
	
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2007-06/GlobalAlternate", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class ListGlobalAlternatesInput
	{
		/// <summary>
		/// <p>Property for items.  Represents anonymous inner element type in ListGlobalAlternatesInput .
		/// </summary>
		private ModelObject[] ItemsField;

		/// <summary>
		/// Gets or sets the items property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("items")]
		public ModelObject[] Items
		{
			get
			{
				return this.ItemsField;
			}
			set
			{
				this.ItemsField = value;
			}
			
		}
		public System.Collections.ArrayList getItems()
		{
			if (ItemsField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(ItemsField);
		}
		
		public void setItems(System.Collections.ArrayList val)
		{
			ItemsField = new ModelObject[val.Count];
			val.CopyTo(ItemsField);
		}
	}
	
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2007-06/GlobalAlternate", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class PreferredGlobalAlternateInput
	{
		/// <summary>
		/// <p>Property for item.  Represents anonymous inner element type in PreferredGlobalAlternateInput .
		/// </summary>
		private ModelObject ItemField;
		
		/// <summary>
		/// Gets or sets the item property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("item")]
		public ModelObject Item
		{
			get
			{
				return this.ItemField;
			}
			set
			{
				this.ItemField = value;
			}
			
		}
		
		public ModelObject getItem()
		{
			return this.ItemField;
		}
		
		public void setItem( ModelObject val)
		{
			this.ItemField = val;
		}
		
		/// <summary>
		/// <p>Property for gAltItem.  Represents anonymous inner element type in PreferredGlobalAlternateInput .
		/// </summary>
		private ModelObject GAltItemField;
		
		/// <summary>
		/// Gets or sets the gAltItem property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("gAltItem")]
		public ModelObject GAltItem
		{
			get
			{
				return this.GAltItemField;
			}
			set
			{
				this.GAltItemField = value;
			}
			
		}
		
		public ModelObject getGAltItem()
		{
			return this.GAltItemField;
		}
		
		public void setGAltItem( ModelObject val)
		{
			this.GAltItemField = val;
		}
	}
	
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2007-06/GlobalAlternate", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class RemoveRelatedGlobalAlternatesInput
	{
		/// <summary>
		/// <p>Property for input.  Represents anonymous inner element type in RemoveRelatedGlobalAlternatesInput .
		/// </summary>
		private GlobalAlternateListInput[] InputField;

		/// <summary>
		/// Gets or sets the input property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("input")]
		public GlobalAlternateListInput[] Input
		{
			get
			{
				return this.InputField;
			}
			set
			{
				this.InputField = value;
			}
			
		}
		public System.Collections.ArrayList getInput()
		{
			if (InputField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(InputField);
		}
		
		public void setInput(System.Collections.ArrayList val)
		{
			InputField = new GlobalAlternateListInput[val.Count];
			val.CopyTo(InputField);
		}
	}
	
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2007-06/GlobalAlternate", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class SetPreferredGlobalAlternateInput
	{
		/// <summary>
		/// <p>Property for input.  Represents anonymous inner element type in SetPreferredGlobalAlternateInput .
		/// </summary>
		private PreferredGlobalAlternateInput[] InputField;

		/// <summary>
		/// Gets or sets the input property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("input")]
		public PreferredGlobalAlternateInput[] Input
		{
			get
			{
				return this.InputField;
			}
			set
			{
				this.InputField = value;
			}
			
		}
		public System.Collections.ArrayList getInput()
		{
			if (InputField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(InputField);
		}
		
		public void setInput(System.Collections.ArrayList val)
		{
			InputField = new PreferredGlobalAlternateInput[val.Count];
			val.CopyTo(InputField);
		}
	}
}
