namespace Garsato.Schemas.Structuremanagement._2008_05.Structureverification
{
	[System.Xml.Serialization.XmlRootAttribute("AlignmentCheckResponse", Namespace="http://garsato.com/Schemas/StructureManagement/2008-05/StructureVerification", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class AlignmentCheckResponse
	{
		
		#region Private Members
		
		private string[] PropertyListField;
		
		private AlignmentCheckResult[] ResultsField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		#endregion
		
		#region Public Properties

		[System.Xml.Serialization.XmlElement("propertyList")]
		public string[] PropertyList
		{
			get
			{
				return this.PropertyListField;
			}
			set
			{
				this.PropertyListField = value;
			}
		}

		public System.Collections.ArrayList getPropertyList()
		{
			if ((this.PropertyListField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.PropertyListField);
			}
		}

		public void setPropertyList(System.Collections.ArrayList val)
		{
			this.PropertyListField = new string[val.Count];
			val.CopyTo(this.PropertyListField);
		}

		[System.Xml.Serialization.XmlElement("results")]
		public AlignmentCheckResult[] Results
		{
			get
			{
				return this.ResultsField;
			}
			set
			{
				this.ResultsField = value;
			}
		}

		public System.Collections.ArrayList getResults()
		{
			if ((this.ResultsField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.ResultsField);
			}
		}

		public void setResults(System.Collections.ArrayList val)
		{
			this.ResultsField = new AlignmentCheckResult[val.Count];
			val.CopyTo(this.ResultsField);
		}

		[System.Xml.Serialization.XmlElement(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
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

		public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.ServiceDataField;
		}

		public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.ServiceDataField = val;
		}
		#endregion
	}

	[System.Xml.Serialization.XmlRootAttribute("AlignmentCheckResult", Namespace="http://garsato.com/Schemas/StructureManagement/2008-05/StructureVerification", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class AlignmentCheckResult
	{
		
		#region Private Members
		
		private BOMLinePair ScopeField;
		
		private AlignmentMismatches[] MismatchesField;
		
		#endregion
		
		#region Public Properties

		[System.Xml.Serialization.XmlElement("scope")]
		public BOMLinePair Scope
		{
			get
			{
				return this.ScopeField;
			}
			set
			{
				this.ScopeField = value;
			}
		}

		public BOMLinePair getScope()
		{
			return this.ScopeField;
		}

		public void setScope(BOMLinePair val)
		{
			this.ScopeField = val;
		}

		[System.Xml.Serialization.XmlElement("mismatches")]
		public AlignmentMismatches[] Mismatches
		{
			get
			{
				return this.MismatchesField;
			}
			set
			{
				this.MismatchesField = value;
			}
		}

		public System.Collections.ArrayList getMismatches()
		{
			if ((this.MismatchesField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.MismatchesField);
			}
		}

		public void setMismatches(System.Collections.ArrayList val)
		{
			this.MismatchesField = new AlignmentMismatches[val.Count];
			val.CopyTo(this.MismatchesField);
		}
		#endregion
	}

	[System.Xml.Serialization.XmlRootAttribute("AlignmentMismatches", Namespace="http://garsato.com/Schemas/StructureManagement/2008-05/StructureVerification", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class AlignmentMismatches
	{
		
		#region Private Members
		
		private BOMLinePair MismatchedAlignmentField;
		
		private int[] MismatchedpropertiesField;
		
		#endregion
		
		#region Public Properties

		[System.Xml.Serialization.XmlElement("mismatchedAlignment")]
		public BOMLinePair MismatchedAlignment
		{
			get
			{
				return this.MismatchedAlignmentField;
			}
			set
			{
				this.MismatchedAlignmentField = value;
			}
		}

		public BOMLinePair getMismatchedAlignment()
		{
			return this.MismatchedAlignmentField;
		}

		public void setMismatchedAlignment(BOMLinePair val)
		{
			this.MismatchedAlignmentField = val;
		}

		[System.Xml.Serialization.XmlElement("mismatchedproperties")]
		public int[] Mismatchedproperties
		{
			get
			{
				return this.MismatchedpropertiesField;
			}
			set
			{
				this.MismatchedpropertiesField = value;
			}
		}

		public System.Collections.ArrayList getMismatchedproperties()
		{
			if ((this.MismatchedpropertiesField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.MismatchedpropertiesField);
			}
		}

		public void setMismatchedproperties(System.Collections.ArrayList val)
		{
			this.MismatchedpropertiesField = new int[val.Count];
			val.CopyTo(this.MismatchedpropertiesField);
		}
		#endregion
	}

	[System.Xml.Serialization.XmlRootAttribute("BOMLinePair", Namespace="http://garsato.com/Schemas/StructureManagement/2008-05/StructureVerification", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class BOMLinePair
	{
		
		#region Private Members
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetField;
		
		#endregion
		
		#region Public Properties

		[System.Xml.Serialization.XmlElement("source")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Source
		{
			get
			{
				return this.SourceField;
			}
			set
			{
				this.SourceField = value;
			}
		}

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSource()
		{
			return this.SourceField;
		}

		public void setSource(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.SourceField = val;
		}

		[System.Xml.Serialization.XmlElement("target")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Target
		{
			get
			{
				return this.TargetField;
			}
			set
			{
				this.TargetField = value;
			}
		}

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTarget()
		{
			return this.TargetField;
		}

		public void setTarget(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.TargetField = val;
		}
		#endregion
	}

	[System.Xml.Serialization.XmlRootAttribute("CheckAlignmentInput", Namespace="http://garsato.com/Schemas/StructureManagement/2008-05/StructureVerification", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class CheckAlignmentInput
	{
		
		#region Private Members
		
		private BOMLinePair[] InputField;
		
		#endregion
		
		#region Public Properties

		[System.Xml.Serialization.XmlElement("input")]
		public BOMLinePair[] Input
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
			this.InputField = new BOMLinePair[val.Count];
			val.CopyTo(this.InputField);
		}
		#endregion
	}
}
