namespace Garsato.Schemas.Structuremanagement._2008_05.Structuresearch
{
	[System.Xml.Serialization.XmlRootAttribute("SearchExpressionSet", Namespace="http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class SearchExpressionSet
	{
		
		#region Private Members
		
		private bool DoTrushapeRefinementField;
		
		private bool ReturnScopedSubTreesHitField;
		
		private AttributeExpression[] ItemAndRevisionAttributeExpressionsField;
		
		private OccurrenceNoteExpression[] OccurrenceNoteExpressionsField;
		
		private FormAttributeExpression[] FormAttributeExpressionsField;
		
		private ProximityExpression[] ProximitySearchExpressionsField;
		
		private BoxZoneExpression[] BoxZoneExpressionsField;
		
		private PlaneZoneExpression[] PlaneZoneExpressionsField;
		
		private SavedQueryExpression[] SavedQueryExpressionsField;
		
		private InClassExpression[] InClassQueryExpressionsField;
		
		private SearchBySizeExpression SizeSearchExpressionField;
		
		#endregion
		
		#region Public Properties

		[System.Xml.Serialization.XmlAttribute(AttributeName="doTrushapeRefinement")]
		public bool DoTrushapeRefinement
		{
			get
			{
				return this.DoTrushapeRefinementField;
			}
			set
			{
				this.DoTrushapeRefinementField = value;
			}
		}

		public bool getDoTrushapeRefinement()
		{
			return this.DoTrushapeRefinementField;
		}

		public void setDoTrushapeRefinement(bool val)
		{
			this.DoTrushapeRefinementField = val;
		}

		[System.Xml.Serialization.XmlAttribute(AttributeName="returnScopedSubTreesHit")]
		public bool ReturnScopedSubTreesHit
		{
			get
			{
				return this.ReturnScopedSubTreesHitField;
			}
			set
			{
				this.ReturnScopedSubTreesHitField = value;
			}
		}

		public bool getReturnScopedSubTreesHit()
		{
			return this.ReturnScopedSubTreesHitField;
		}

		public void setReturnScopedSubTreesHit(bool val)
		{
			this.ReturnScopedSubTreesHitField = val;
		}

		[System.Xml.Serialization.XmlElement("itemAndRevisionAttributeExpressions")]
		public AttributeExpression[] ItemAndRevisionAttributeExpressions
		{
			get
			{
				return this.ItemAndRevisionAttributeExpressionsField;
			}
			set
			{
				this.ItemAndRevisionAttributeExpressionsField = value;
			}
		}

		public System.Collections.ArrayList getItemAndRevisionAttributeExpressions()
		{
			if ((this.ItemAndRevisionAttributeExpressionsField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.ItemAndRevisionAttributeExpressionsField);
			}
		}

		public void setItemAndRevisionAttributeExpressions(System.Collections.ArrayList val)
		{
			this.ItemAndRevisionAttributeExpressionsField = new AttributeExpression[val.Count];
			val.CopyTo(this.ItemAndRevisionAttributeExpressionsField);
		}

		[System.Xml.Serialization.XmlElement("occurrenceNoteExpressions")]
		public OccurrenceNoteExpression[] OccurrenceNoteExpressions
		{
			get
			{
				return this.OccurrenceNoteExpressionsField;
			}
			set
			{
				this.OccurrenceNoteExpressionsField = value;
			}
		}

		public System.Collections.ArrayList getOccurrenceNoteExpressions()
		{
			if ((this.OccurrenceNoteExpressionsField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.OccurrenceNoteExpressionsField);
			}
		}

		public void setOccurrenceNoteExpressions(System.Collections.ArrayList val)
		{
			this.OccurrenceNoteExpressionsField = new OccurrenceNoteExpression[val.Count];
			val.CopyTo(this.OccurrenceNoteExpressionsField);
		}

		[System.Xml.Serialization.XmlElement("formAttributeExpressions")]
		public FormAttributeExpression[] FormAttributeExpressions
		{
			get
			{
				return this.FormAttributeExpressionsField;
			}
			set
			{
				this.FormAttributeExpressionsField = value;
			}
		}

		public System.Collections.ArrayList getFormAttributeExpressions()
		{
			if ((this.FormAttributeExpressionsField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.FormAttributeExpressionsField);
			}
		}

		public void setFormAttributeExpressions(System.Collections.ArrayList val)
		{
			this.FormAttributeExpressionsField = new FormAttributeExpression[val.Count];
			val.CopyTo(this.FormAttributeExpressionsField);
		}

		[System.Xml.Serialization.XmlElement("proximitySearchExpressions")]
		public ProximityExpression[] ProximitySearchExpressions
		{
			get
			{
				return this.ProximitySearchExpressionsField;
			}
			set
			{
				this.ProximitySearchExpressionsField = value;
			}
		}

		public System.Collections.ArrayList getProximitySearchExpressions()
		{
			if ((this.ProximitySearchExpressionsField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.ProximitySearchExpressionsField);
			}
		}

		public void setProximitySearchExpressions(System.Collections.ArrayList val)
		{
			this.ProximitySearchExpressionsField = new ProximityExpression[val.Count];
			val.CopyTo(this.ProximitySearchExpressionsField);
		}

		[System.Xml.Serialization.XmlElement("boxZoneExpressions")]
		public BoxZoneExpression[] BoxZoneExpressions
		{
			get
			{
				return this.BoxZoneExpressionsField;
			}
			set
			{
				this.BoxZoneExpressionsField = value;
			}
		}

		public System.Collections.ArrayList getBoxZoneExpressions()
		{
			if ((this.BoxZoneExpressionsField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.BoxZoneExpressionsField);
			}
		}

		public void setBoxZoneExpressions(System.Collections.ArrayList val)
		{
			this.BoxZoneExpressionsField = new BoxZoneExpression[val.Count];
			val.CopyTo(this.BoxZoneExpressionsField);
		}

		[System.Xml.Serialization.XmlElement("planeZoneExpressions")]
		public PlaneZoneExpression[] PlaneZoneExpressions
		{
			get
			{
				return this.PlaneZoneExpressionsField;
			}
			set
			{
				this.PlaneZoneExpressionsField = value;
			}
		}

		public System.Collections.ArrayList getPlaneZoneExpressions()
		{
			if ((this.PlaneZoneExpressionsField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.PlaneZoneExpressionsField);
			}
		}

		public void setPlaneZoneExpressions(System.Collections.ArrayList val)
		{
			this.PlaneZoneExpressionsField = new PlaneZoneExpression[val.Count];
			val.CopyTo(this.PlaneZoneExpressionsField);
		}

		[System.Xml.Serialization.XmlElement("savedQueryExpressions")]
		public SavedQueryExpression[] SavedQueryExpressions
		{
			get
			{
				return this.SavedQueryExpressionsField;
			}
			set
			{
				this.SavedQueryExpressionsField = value;
			}
		}

		public System.Collections.ArrayList getSavedQueryExpressions()
		{
			if ((this.SavedQueryExpressionsField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.SavedQueryExpressionsField);
			}
		}

		public void setSavedQueryExpressions(System.Collections.ArrayList val)
		{
			this.SavedQueryExpressionsField = new SavedQueryExpression[val.Count];
			val.CopyTo(this.SavedQueryExpressionsField);
		}

		[System.Xml.Serialization.XmlElement("inClassQueryExpressions")]
		public InClassExpression[] InClassQueryExpressions
		{
			get
			{
				return this.InClassQueryExpressionsField;
			}
			set
			{
				this.InClassQueryExpressionsField = value;
			}
		}

		public System.Collections.ArrayList getInClassQueryExpressions()
		{
			if ((this.InClassQueryExpressionsField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.InClassQueryExpressionsField);
			}
		}

		public void setInClassQueryExpressions(System.Collections.ArrayList val)
		{
			this.InClassQueryExpressionsField = new InClassExpression[val.Count];
			val.CopyTo(this.InClassQueryExpressionsField);
		}

		[System.Xml.Serialization.XmlElement("sizeSearchExpression")]
		public SearchBySizeExpression SizeSearchExpression
		{
			get
			{
				return this.SizeSearchExpressionField;
			}
			set
			{
				this.SizeSearchExpressionField = value;
			}
		}

		public SearchBySizeExpression getSizeSearchExpression()
		{
			return this.SizeSearchExpressionField;
		}

		public void setSizeSearchExpression(SearchBySizeExpression val)
		{
			this.SizeSearchExpressionField = val;
		}
		#endregion
	}

	[System.Xml.Serialization.XmlRootAttribute("SearchScope", Namespace="http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class SearchScope
	{
		
		#region Private Members
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject WindowField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ScopeBomLinesField;
		
		private string[] IgnoreOccurrenceTypesField;
		
		#endregion
		
		#region Public Properties

		[System.Xml.Serialization.XmlElement("window")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Window
		{
			get
			{
				return this.WindowField;
			}
			set
			{
				this.WindowField = value;
			}
		}

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getWindow()
		{
			return this.WindowField;
		}

		public void setWindow(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.WindowField = val;
		}

		[System.Xml.Serialization.XmlElement("scopeBomLines")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ScopeBomLines
		{
			get
			{
				return this.ScopeBomLinesField;
			}
			set
			{
				this.ScopeBomLinesField = value;
			}
		}

		public System.Collections.ArrayList getScopeBomLines()
		{
			if ((this.ScopeBomLinesField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.ScopeBomLinesField);
			}
		}

		public void setScopeBomLines(System.Collections.ArrayList val)
		{
			this.ScopeBomLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.ScopeBomLinesField);
		}

		[System.Xml.Serialization.XmlElement("ignoreOccurrenceTypes")]
		public string[] IgnoreOccurrenceTypes
		{
			get
			{
				return this.IgnoreOccurrenceTypesField;
			}
			set
			{
				this.IgnoreOccurrenceTypesField = value;
			}
		}

		public System.Collections.ArrayList getIgnoreOccurrenceTypes()
		{
			if ((this.IgnoreOccurrenceTypesField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.IgnoreOccurrenceTypesField);
			}
		}

		public void setIgnoreOccurrenceTypes(System.Collections.ArrayList val)
		{
			this.IgnoreOccurrenceTypesField = new string[val.Count];
			val.CopyTo(this.IgnoreOccurrenceTypesField);
		}
		#endregion
	}

	[System.Xml.Serialization.XmlRootAttribute("StartSearchInput", Namespace="http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class StartSearchInput
	{
		
		#region Private Members
		
		private SearchScope ScopeField;
		
		private SearchExpressionSet SearchExpressionField;
		
		#endregion
		
		#region Public Properties

		[System.Xml.Serialization.XmlElement("scope")]
		public SearchScope Scope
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

		public SearchScope getScope()
		{
			return this.ScopeField;
		}

		public void setScope(SearchScope val)
		{
			this.ScopeField = val;
		}

		[System.Xml.Serialization.XmlElement("searchExpression")]
		public SearchExpressionSet SearchExpression
		{
			get
			{
				return this.SearchExpressionField;
			}
			set
			{
				this.SearchExpressionField = value;
			}
		}

		public SearchExpressionSet getSearchExpression()
		{
			return this.SearchExpressionField;
		}

		public void setSearchExpression(SearchExpressionSet val)
		{
			this.SearchExpressionField = val;
		}
		#endregion
	}

	[System.Xml.Serialization.XmlRootAttribute("StopSearchInput", Namespace="http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class StopSearchInput
	{
		
		#region Private Members
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject SearchCursorField;
		
		#endregion
		
		#region Public Properties

		[System.Xml.Serialization.XmlElement("searchCursor")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject SearchCursor
		{
			get
			{
				return this.SearchCursorField;
			}
			set
			{
				this.SearchCursorField = value;
			}
		}

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSearchCursor()
		{
			return this.SearchCursorField;
		}

		public void setSearchCursor(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.SearchCursorField = val;
		}
		#endregion
	}

	[System.Xml.Serialization.XmlRootAttribute("StructureSearchResultResponse", Namespace="http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class StructureSearchResultResponse
	{
		
		#region Private Members
		
		private int EstimatedLinesLeftField;
		
		private double PercentCompleteField;
		
		private int LinesDoneField;
		
		private bool FinishedField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] BomLinesField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject SearchCursorField;
		
		#endregion
		
		#region Public Properties

		[System.Xml.Serialization.XmlAttribute(AttributeName="estimatedLinesLeft")]
		public int EstimatedLinesLeft
		{
			get
			{
				return this.EstimatedLinesLeftField;
			}
			set
			{
				this.EstimatedLinesLeftField = value;
			}
		}

		public int getEstimatedLinesLeft()
		{
			return this.EstimatedLinesLeftField;
		}

		public void setEstimatedLinesLeft(int val)
		{
			this.EstimatedLinesLeftField = val;
		}

		[System.Xml.Serialization.XmlAttribute(AttributeName="percentComplete")]
		public double PercentComplete
		{
			get
			{
				return this.PercentCompleteField;
			}
			set
			{
				this.PercentCompleteField = value;
			}
		}

		public double getPercentComplete()
		{
			return this.PercentCompleteField;
		}

		public void setPercentComplete(double val)
		{
			this.PercentCompleteField = val;
		}

		[System.Xml.Serialization.XmlAttribute(AttributeName="linesDone")]
		public int LinesDone
		{
			get
			{
				return this.LinesDoneField;
			}
			set
			{
				this.LinesDoneField = value;
			}
		}

		public int getLinesDone()
		{
			return this.LinesDoneField;
		}

		public void setLinesDone(int val)
		{
			this.LinesDoneField = val;
		}

		[System.Xml.Serialization.XmlAttribute(AttributeName="finished")]
		public bool Finished
		{
			get
			{
				return this.FinishedField;
			}
			set
			{
				this.FinishedField = value;
			}
		}

		public bool getFinished()
		{
			return this.FinishedField;
		}

		public void setFinished(bool val)
		{
			this.FinishedField = val;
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

		[System.Xml.Serialization.XmlElement("bomLines")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] BomLines
		{
			get
			{
				return this.BomLinesField;
			}
			set
			{
				this.BomLinesField = value;
			}
		}

		public System.Collections.ArrayList getBomLines()
		{
			if ((this.BomLinesField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.BomLinesField);
			}
		}

		public void setBomLines(System.Collections.ArrayList val)
		{
			this.BomLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.BomLinesField);
		}

		[System.Xml.Serialization.XmlElement("searchCursor")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject SearchCursor
		{
			get
			{
				return this.SearchCursorField;
			}
			set
			{
				this.SearchCursorField = value;
			}
		}

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSearchCursor()
		{
			return this.SearchCursorField;
		}

		public void setSearchCursor(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.SearchCursorField = val;
		}
		#endregion
	}
}
