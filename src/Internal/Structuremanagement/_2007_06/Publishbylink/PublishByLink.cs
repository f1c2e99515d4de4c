namespace Garsato.Schemas.Internal.Structuremanagement._2007_06.Publishbylink{
	using Garsato.Schemas.Soa._2006_03.Base;


	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2007-06/PublishByLink", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class CreateIDCWindowForDesignAsmInput
	{
		/// <summary>
		/// <p>Property for comps.  Represents anonymous inner element type in CreateIDCWindowForDesignAsmInput .
		/// </summary>
		private ModelObject[] CompsField;

		/// <summary>
		/// Gets or sets the comps property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("comps")]
		public ModelObject[] Comps
		{
			get
			{
				return this.CompsField;
			}
			set
			{
				this.CompsField = value;
			}
			
		}
		public System.Collections.ArrayList getComps()
		{
			if (CompsField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(CompsField);
		}
		
		public void setComps(System.Collections.ArrayList val)
		{
			CompsField = new ModelObject[val.Count];
			val.CopyTo(CompsField);
		}
	}
	
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2007-06/PublishByLink", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class CreateIDCWindowOutput
	{
		/// <summary>
		/// <p>Property for idcWindow.  Represents anonymous inner element type in CreateIDCWindowOutput .
		/// </summary>
		private ModelObject IdcWindowField;
		
		/// <summary>
		/// Gets or sets the idcWindow property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("idcWindow")]
		public ModelObject IdcWindow
		{
			get
			{
				return this.IdcWindowField;
			}
			set
			{
				this.IdcWindowField = value;
			}
			
		}
		
		public ModelObject getIdcWindow()
		{
			return this.IdcWindowField;
		}
		
		public void setIdcWindow( ModelObject val)
		{
			this.IdcWindowField = val;
		}
		
		/// <summary>
		/// <p>Property for inputIndex.  Represents anonymous inner element type in CreateIDCWindowOutput .
		/// </summary>
		private int InputIndexField;
		
		/// <summary>
		/// Gets or sets the inputIndex property.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("inputIndex")]
		public int InputIndex
		{
			get
			{
				return this.InputIndexField;
			}
			set
			{
				this.InputIndexField = value;
			}
			
		}
		
		public int getInputIndex()
		{
			return this.InputIndexField;
		}
		
		public void setInputIndex(int val)
		{
			this.InputIndexField = val;
		}
	}
	
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2007-06/PublishByLink", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class CreateIDCWindowResponse
	{
		/// <summary>
		/// <p>Property for output.  Represents anonymous inner element type in CreateIDCWindowResponse .
		/// </summary>
		private CreateIDCWindowOutput[] OutputField;
		
		/// <summary>
		/// Gets or sets the output property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("output")]
		public CreateIDCWindowOutput[] Output
		{
			get
			{
				return this.OutputField;
			}
			set
			{
				this.OutputField = value;
			}
			
		}
		public System.Collections.ArrayList getOutput()
		{
			if (OutputField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(OutputField);
		}
		
		public void setOutput(System.Collections.ArrayList val)
		{
			OutputField = new CreateIDCWindowOutput[val.Count];
			val.CopyTo(OutputField);
		}
		
		/// <summary>
		/// <p>Property for ServiceData.  Represents anonymous inner element type in CreateIDCWindowResponse .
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
}
