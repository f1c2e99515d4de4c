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
	[System.Xml.Serialization.XmlRootAttribute("DescendentDetail", Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerifica" +
		"tion", IsNullable=false)]
	public class DescendentDetail {
		
		private int IndexField;
		
		private DescendentDetailElement[] DetailsField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EquivalentLinesField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("index")]
		public int Index {
			get {
				return this.IndexField;
			}
			set {
				this.IndexField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("details")]
		public DescendentDetailElement[] Details {
			get {
				return this.DetailsField;
			}
			set {
				this.DetailsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("equivalentLines")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EquivalentLines {
			get {
				return this.EquivalentLinesField;
			}
			set {
				this.EquivalentLinesField = value;
			}
		}
		
		/// <remarks/>
		public int getIndex()
		{
			return this.IndexField;
		}
		
		/// <remarks/>
		public void setIndex(int val)
		{
			this.IndexField = val;
		}
		
		/// <remarks/>
		public System.Collections.ArrayList getDetails()
		{
			if ((this.DetailsField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.DetailsField);
			}
		}
		
		/// <remarks/>
		public void setDetails(System.Collections.ArrayList val)
		{
			this.DetailsField = new DescendentDetailElement[val.Count];
			val.CopyTo(this.DetailsField);
		}
		
		/// <remarks/>
		public System.Collections.ArrayList getEquivalentLines()
		{
			if ((this.EquivalentLinesField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.EquivalentLinesField);
			}
		}
		
		/// <remarks/>
		public void setEquivalentLines(System.Collections.ArrayList val)
		{
			this.EquivalentLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.EquivalentLinesField);
		}
	}
}
