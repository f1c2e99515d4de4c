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
	[System.Xml.Serialization.XmlRootAttribute("GetDescendentComparisonDetailsInput", Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerifica" +
		"tion", IsNullable=false)]
	public class GetDescendentComparisonDetailsInput {
		
		private bool IgnoreStructureSpecificField;
		
		private EquivalentLines[] InputField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("ignoreStructureSpecific")]
		public bool IgnoreStructureSpecific {
			get {
				return this.IgnoreStructureSpecificField;
			}
			set {
				this.IgnoreStructureSpecificField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("input")]
		public EquivalentLines[] Input {
			get {
				return this.InputField;
			}
			set {
				this.InputField = value;
			}
		}
		
		/// <remarks/>
		public bool getIgnoreStructureSpecific()
		{
			return this.IgnoreStructureSpecificField;
		}
		
		/// <remarks/>
		public void setIgnoreStructureSpecific(bool val)
		{
			this.IgnoreStructureSpecificField = val;
		}
		
		/// <remarks/>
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
		
		/// <remarks/>
		public void setInput(System.Collections.ArrayList val)
		{
			this.InputField = new EquivalentLines[val.Count];
			val.CopyTo(this.InputField);
		}
	}
}
