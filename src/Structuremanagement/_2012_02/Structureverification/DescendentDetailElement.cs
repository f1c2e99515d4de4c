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
	[System.Xml.Serialization.XmlRootAttribute("DescendentDetailElement", Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerifica" +
		"tion", IsNullable=false)]
	public class DescendentDetailElement {
		
		private int MatchTypeField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ChildrenField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("matchType")]
		public int MatchType {
			get {
				return this.MatchTypeField;
			}
			set {
				this.MatchTypeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("children")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Children {
			get {
				return this.ChildrenField;
			}
			set {
				this.ChildrenField = value;
			}
		}
		
		/// <remarks/>
		public int getMatchType()
		{
			return this.MatchTypeField;
		}
		
		/// <remarks/>
		public void setMatchType(int val)
		{
			this.MatchTypeField = val;
		}
		
		/// <remarks/>
		public System.Collections.ArrayList getChildren()
		{
			if ((this.ChildrenField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.ChildrenField);
			}
		}
		
		/// <remarks/>
		public void setChildren(System.Collections.ArrayList val)
		{
			this.ChildrenField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.ChildrenField);
		}
	}
}
