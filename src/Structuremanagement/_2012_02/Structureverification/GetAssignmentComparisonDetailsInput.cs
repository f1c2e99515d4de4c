using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Structuremanagement._2012_02.Structureverification;
using Garsato.Schemas.Soa._2006_03.Base;


namespace Garsato.Schemas.Structuremanagement._2012_02.Structureverification
{
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetAssignmentComparisonDetailsInput", Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerifica" +
		"tion", IsNullable=false)]
	public class GetAssignmentComparisonDetailsInput {
		
		private int CompareLAField;
		
		private bool CompareManualField;
		
		private EquivalentLines[] EquivalentObjectsField;
		
		private string[] PartRelationTypesField;
		
		private string[] ToolRelationTypesField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("compareLA")]
		public int CompareLA {
			get {
				return this.CompareLAField;
			}
			set {
				this.CompareLAField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("compareManual")]
		public bool CompareManual {
			get {
				return this.CompareManualField;
			}
			set {
				this.CompareManualField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("equivalentObjects")]
		public EquivalentLines[] EquivalentObjects {
			get {
				return this.EquivalentObjectsField;
			}
			set {
				this.EquivalentObjectsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("partRelationTypes")]
		public string[] PartRelationTypes {
			get {
				return this.PartRelationTypesField;
			}
			set {
				this.PartRelationTypesField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("toolRelationTypes")]
		public string[] ToolRelationTypes {
			get {
				return this.ToolRelationTypesField;
			}
			set {
				this.ToolRelationTypesField = value;
			}
		}
		
		/// <remarks/>
		public int getCompareLA()
		{
			return this.CompareLAField;
		}
		
		/// <remarks/>
		public void setCompareLA(int val)
		{
			this.CompareLAField = val;
		}
		
		/// <remarks/>
		public bool getCompareManual()
		{
			return this.CompareManualField;
		}
		
		/// <remarks/>
		public void setCompareManual(bool val)
		{
			this.CompareManualField = val;
		}
		
		/// <remarks/>
		public System.Collections.ArrayList getEquivalentObjects()
		{
			if ((this.EquivalentObjectsField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.EquivalentObjectsField);
			}
		}
		
		/// <remarks/>
		public void setEquivalentObjects(System.Collections.ArrayList val)
		{
			this.EquivalentObjectsField = new EquivalentLines[val.Count];
			val.CopyTo(this.EquivalentObjectsField);
		}
		
		/// <remarks/>
		public System.Collections.ArrayList getPartRelationTypes()
		{
			if ((this.PartRelationTypesField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.PartRelationTypesField);
			}
		}
		
		/// <remarks/>
		public void setPartRelationTypes(System.Collections.ArrayList val)
		{
			this.PartRelationTypesField = new string[val.Count];
			val.CopyTo(this.PartRelationTypesField);
		}
		
		/// <remarks/>
		public System.Collections.ArrayList getToolRelationTypes()
		{
			if ((this.ToolRelationTypesField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.ToolRelationTypesField);
			}
		}
		
		/// <remarks/>
		public void setToolRelationTypes(System.Collections.ArrayList val)
		{
			this.ToolRelationTypesField = new string[val.Count];
			val.CopyTo(this.ToolRelationTypesField);
		}
	}
}
