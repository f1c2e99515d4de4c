namespace Garsato.Schemas.Structuremanagement._2007_06.Publishbylink
{
	using SourceAndTargets = PublishLinkInfo;
	[System.Xml.Serialization.XmlRootAttribute("AddTargetsInput", Namespace="http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class AddTargetsInput
	{
		
		#region Private Members
		
		private SourceAndTargets[] InputField;
		
		#endregion
		
		#region Public Properties

		[System.Xml.Serialization.XmlElement("input")]
		public SourceAndTargets[] Input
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
			if ((this.InputField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.InputField);
			}
		}

		public void setInput(System.Collections.ArrayList val)
		{
			this.InputField = new SourceAndTargets[val.Count];
			val.CopyTo(this.InputField);
		}
		#endregion
	}

	[System.Xml.Serialization.XmlRootAttribute("CompletenessCheckInputData", Namespace="http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class CompletenessCheckInputData
	{
		
		#region Private Members
		
		private string ActionField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject BomlineField;
		
		#endregion
		
		#region Public Properties

		[System.Xml.Serialization.XmlAttribute(AttributeName="action")]
		public string Action
		{
			get
			{
				return this.ActionField;
			}
			set
			{
				this.ActionField = value;
			}
		}

		public string getAction()
		{
			return this.ActionField;
		}

		public void setAction(string val)
		{
			this.ActionField = val;
		}

		[System.Xml.Serialization.XmlElement("bomline")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Bomline
		{
			get
			{
				return this.BomlineField;
			}
			set
			{
				this.BomlineField = value;
			}
		}

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomline()
		{
			return this.BomlineField;
		}

		public void setBomline(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.BomlineField = val;
		}
		#endregion
	}

	[System.Xml.Serialization.XmlRootAttribute("CompletenessCheckInput", Namespace="http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class CompletenessCheckInput
	{
		
		#region Private Members
		
		private CompletenessCheckInputData[] InputField;
		
		#endregion
		
		#region Public Properties

		[System.Xml.Serialization.XmlElement("input")]
		public CompletenessCheckInputData[] Input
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
			if ((this.InputField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.InputField);
			}
		}

		public void setInput(System.Collections.ArrayList val)
		{
			this.InputField = new CompletenessCheckInputData[val.Count];
			val.CopyTo(this.InputField);
		}
		#endregion
	}
}
