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
	[System.Xml.Serialization.XmlRootAttribute("EquivalentLines", Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerifica" +
		"tion", IsNullable=false)]
	public class EquivalentLines {
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EqvSrcLinesField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EqvTargetLinesField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("eqvSrcLines")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EqvSrcLines {
			get {
				return this.EqvSrcLinesField;
			}
			set {
				this.EqvSrcLinesField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("eqvTargetLines")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EqvTargetLines {
			get {
				return this.EqvTargetLinesField;
			}
			set {
				this.EqvTargetLinesField = value;
			}
		}
		
		/// <remarks/>
		public System.Collections.ArrayList getEqvSrcLines()
		{
			if ((this.EqvSrcLinesField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.EqvSrcLinesField);
			}
		}
		
		/// <remarks/>
		public void setEqvSrcLines(System.Collections.ArrayList val)
		{
			this.EqvSrcLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.EqvSrcLinesField);
		}
		
		/// <remarks/>
		public System.Collections.ArrayList getEqvTargetLines()
		{
			if ((this.EqvTargetLinesField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.EqvTargetLinesField);
			}
		}
		
		/// <remarks/>
		public void setEqvTargetLines(System.Collections.ArrayList val)
		{
			this.EqvTargetLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.EqvTargetLinesField);
		}
	}
}
