namespace Garsato.Schemas.Internal.Structuremanagement._2016_03.Structureverification{
	using Garsato.Schemas.Soa._2006_03.Base;


	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class SearchCandidateElems
	{
		private ModelObject SourceObjectField;
		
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
		
		private ModelObject TargetObjectField;
		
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
	}
	
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class MatchingCandidateElems
	{
		private ModelObject SourceObjectField;
		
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
		
		private ModelObject[] CandidatesField;

		[System.Xml.Serialization.XmlElementAttribute("candidates")]
		public ModelObject[] Candidates
		{
			get
			{
				return this.CandidatesField;
			}
			set
			{
				this.CandidatesField = value;
			}
			
		}
		public System.Collections.ArrayList getCandidates()
		{
			if (CandidatesField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(CandidatesField);
		}
		
		public void setCandidates(System.Collections.ArrayList val)
		{
			CandidatesField = new ModelObject[val.Count];
			val.CopyTo(CandidatesField);
		}
	}
}
