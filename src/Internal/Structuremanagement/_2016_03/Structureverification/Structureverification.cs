namespace Garsato.Schemas.Internal.Structuremanagement._2016_03.Structureverification{
	using Garsato.Schemas.Soa._2006_03.Base;
	using Garsato.Schemas.Structuremanagement._2012_02.Structureverification;


	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class AdditionalData
	{
		/// <summary>
		/// <p>Property for intMap.  Represents anonymous inner element type in AdditionalData .
		/// </summary>
		private StringToIntVectorMap[] IntMapField;

		/// <summary>
		/// Gets or sets the intMap property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("intMap")]
		public StringToIntVectorMap[] IntMap
		{
			get
			{
				return this.IntMapField;
			}
			set
			{
				this.IntMapField = value;
			}
			
		}
		public System.Collections.ArrayList getIntMap()
		{
			if (IntMapField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(IntMapField);
		}
		
		public void setIntMap(System.Collections.ArrayList val)
		{
			IntMapField = new StringToIntVectorMap[val.Count];
			val.CopyTo(IntMapField);
		}
		
		/// <summary>
		/// <p>Property for dblMap.  Represents anonymous inner element type in AdditionalData .
		/// </summary>
		private StringToDblVectorMap[] DblMapField;

		/// <summary>
		/// Gets or sets the dblMap property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("dblMap")]
		public StringToDblVectorMap[] DblMap
		{
			get
			{
				return this.DblMapField;
			}
			set
			{
				this.DblMapField = value;
			}
			
		}
		public System.Collections.ArrayList getDblMap()
		{
			if (DblMapField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(DblMapField);
		}
		
		public void setDblMap(System.Collections.ArrayList val)
		{
			DblMapField = new StringToDblVectorMap[val.Count];
			val.CopyTo(DblMapField);
		}
		
		/// <summary>
		/// <p>Property for strMap.  Represents anonymous inner element type in AdditionalData .
		/// </summary>
		private StringToStrVectorMap[] StrMapField;

		/// <summary>
		/// Gets or sets the strMap property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("strMap")]
		public StringToStrVectorMap[] StrMap
		{
			get
			{
				return this.StrMapField;
			}
			set
			{
				this.StrMapField = value;
			}
			
		}
		public System.Collections.ArrayList getStrMap()
		{
			if (StrMapField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(StrMapField);
		}
		
		public void setStrMap(System.Collections.ArrayList val)
		{
			StrMapField = new StringToStrVectorMap[val.Count];
			val.CopyTo(StrMapField);
		}
		
		/// <summary>
		/// <p>Property for objMap.  Represents anonymous inner element type in AdditionalData .
		/// </summary>
		private StringToObjVectorMap[] ObjMapField;

		/// <summary>
		/// Gets or sets the objMap property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("objMap")]
		public StringToObjVectorMap[] ObjMap
		{
			get
			{
				return this.ObjMapField;
			}
			set
			{
				this.ObjMapField = value;
			}
			
		}
		public System.Collections.ArrayList getObjMap()
		{
			if (ObjMapField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(ObjMapField);
		}
		
		public void setObjMap(System.Collections.ArrayList val)
		{
			ObjMapField = new StringToObjVectorMap[val.Count];
			val.CopyTo(ObjMapField);
		}
		
		/// <summary>
		/// <p>Property for dateMap.  Represents anonymous inner element type in AdditionalData .
		/// </summary>
		private StringToDateVectorMap[] DateMapField;

		/// <summary>
		/// Gets or sets the dateMap property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("dateMap")]
		public StringToDateVectorMap[] DateMap
		{
			get
			{
				return this.DateMapField;
			}
			set
			{
				this.DateMapField = value;
			}
			
		}
		public System.Collections.ArrayList getDateMap()
		{
			if (DateMapField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(DateMapField);
		}
		
		public void setDateMap(System.Collections.ArrayList val)
		{
			DateMapField = new StringToDateVectorMap[val.Count];
			val.CopyTo(DateMapField);
		}
	}
	
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class AlignMatchedCandidateElem
	{
		/// <summary>
		/// <p>Property for sourceObject.  Represents anonymous inner element type in AlignMatchedCandidateElem .
		/// </summary>
		private ModelObject SourceObjectField;
		
		/// <summary>
		/// Gets or sets the sourceObject property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("sourceObject")]
		public ModelObject SourceObject
		{
			get
			{
				return this.SourceObjectField;
			}
			set
			{
				this.SourceObjectField = value;
			}
			
		}
		
		public ModelObject getSourceObject()
		{
			return this.SourceObjectField;
		}
		
		public void setSourceObject( ModelObject val)
		{
			this.SourceObjectField = val;
		}
		
		/// <summary>
		/// <p>Property for targetObject.  Represents anonymous inner element type in AlignMatchedCandidateElem .
		/// </summary>
		private ModelObject TargetObjectField;
		
		/// <summary>
		/// Gets or sets the targetObject property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("targetObject")]
		public ModelObject TargetObject
		{
			get
			{
				return this.TargetObjectField;
			}
			set
			{
				this.TargetObjectField = value;
			}
			
		}
		
		public ModelObject getTargetObject()
		{
			return this.TargetObjectField;
		}
		
		public void setTargetObject( ModelObject val)
		{
			this.TargetObjectField = val;
		}
		
		/// <summary>
		/// <p>Property for alignAction.  Represents anonymous inner element type in AlignMatchedCandidateElem .
		/// </summary>
		private string AlignActionField;
		
		/// <summary>
		/// Gets or sets the alignAction property.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("alignAction")]
		public string AlignAction
		{
			get
			{
				return this.AlignActionField;
			}
			set
			{
				this.AlignActionField = value;
			}
			
		}
		
		public string getAlignAction()
		{
			return this.AlignActionField;
		}
		
		public void setAlignAction(string val)
		{
			this.AlignActionField = val;
		}
	}
	
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class AlignMatchedCandidatesInput
	{
		/// <summary>
		/// <p>Property for inputObjects.  Represents anonymous inner element type in AlignMatchedCandidatesInput .
		/// </summary>
		private AlignMatchedCandidateElem[] InputObjectsField;

		/// <summary>
		/// Gets or sets the inputObjects property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("inputObjects")]
		public AlignMatchedCandidateElem[] InputObjects
		{
			get
			{
				return this.InputObjectsField;
			}
			set
			{
				this.InputObjectsField = value;
			}
			
		}
		public System.Collections.ArrayList getInputObjects()
		{
			if (InputObjectsField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(InputObjectsField);
		}
		
		public void setInputObjects(System.Collections.ArrayList val)
		{
			InputObjectsField = new AlignMatchedCandidateElem[val.Count];
			val.CopyTo(InputObjectsField);
		}
		
		/// <summary>
		/// <p>Property for additionalInfo.  Represents anonymous inner element type in AlignMatchedCandidatesInput .
		/// </summary>
		private AdditionalData AdditionalInfoField;
		
		/// <summary>
		/// Gets or sets the additionalInfo property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
		public AdditionalData AdditionalInfo
		{
			get
			{
				return this.AdditionalInfoField;
			}
			set
			{
				this.AdditionalInfoField = value;
			}
			
		}
		
		public AdditionalData getAdditionalInfo()
		{
			return this.AdditionalInfoField;
		}
		
		public void setAdditionalInfo( AdditionalData val)
		{
			this.AdditionalInfoField = val;
		}
	}
	
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class AlignMatchedCandidatesResp
	{
		/// <summary>
		/// <p>Property for additionalInfo.  Represents anonymous inner element type in AlignMatchedCandidatesResp .
		/// </summary>
		private AdditionalData AdditionalInfoField;
		
		/// <summary>
		/// Gets or sets the additionalInfo property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
		public AdditionalData AdditionalInfo
		{
			get
			{
				return this.AdditionalInfoField;
			}
			set
			{
				this.AdditionalInfoField = value;
			}
			
		}
		
		public AdditionalData getAdditionalInfo()
		{
			return this.AdditionalInfoField;
		}
		
		public void setAdditionalInfo( AdditionalData val)
		{
			this.AdditionalInfoField = val;
		}
		
		/// <summary>
		/// <p>Property for ServiceData.  Represents anonymous inner element type in AlignMatchedCandidatesResp .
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
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class FindMatchingCandidatesInput
	{
		/// <summary>
		/// <p>Property for inputObjects.  Represents anonymous inner element type in FindMatchingCandidatesInput .
		/// </summary>
		private SearchCandidateElems[] InputObjectsField;

		/// <summary>
		/// Gets or sets the inputObjects property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("inputObjects")]
		public SearchCandidateElems[] InputObjects
		{
			get
			{
				return this.InputObjectsField;
			}
			set
			{
				this.InputObjectsField = value;
			}
			
		}
		public System.Collections.ArrayList getInputObjects()
		{
			if (InputObjectsField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(InputObjectsField);
		}
		
		public void setInputObjects(System.Collections.ArrayList val)
		{
			InputObjectsField = new SearchCandidateElems[val.Count];
			val.CopyTo(InputObjectsField);
		}
		
		/// <summary>
		/// <p>Property for additionalInfo.  Represents anonymous inner element type in FindMatchingCandidatesInput .
		/// </summary>
		private AdditionalData AdditionalInfoField;
		
		/// <summary>
		/// Gets or sets the additionalInfo property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
		public AdditionalData AdditionalInfo
		{
			get
			{
				return this.AdditionalInfoField;
			}
			set
			{
				this.AdditionalInfoField = value;
			}
			
		}
		
		public AdditionalData getAdditionalInfo()
		{
			return this.AdditionalInfoField;
		}
		
		public void setAdditionalInfo( AdditionalData val)
		{
			this.AdditionalInfoField = val;
		}
	}
	
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class FindMatchingCandidatesResp
	{
		/// <summary>
		/// <p>Property for matchedCandidates.  Represents anonymous inner element type in FindMatchingCandidatesResp .
		/// </summary>
		private MatchingCandidateElems[] MatchedCandidatesField;

		/// <summary>
		/// Gets or sets the matchedCandidates property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("matchedCandidates")]
		public MatchingCandidateElems[] MatchedCandidates
		{
			get
			{
				return this.MatchedCandidatesField;
			}
			set
			{
				this.MatchedCandidatesField = value;
			}
			
		}
		public System.Collections.ArrayList getMatchedCandidates()
		{
			if (MatchedCandidatesField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(MatchedCandidatesField);
		}
		
		public void setMatchedCandidates(System.Collections.ArrayList val)
		{
			MatchedCandidatesField = new MatchingCandidateElems[val.Count];
			val.CopyTo(MatchedCandidatesField);
		}
		
		/// <summary>
		/// <p>Property for ServiceData.  Represents anonymous inner element type in FindMatchingCandidatesResp .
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
