using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Garsato.Schemas.Internal.Structuremanagement._2008_05.Restructure
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("ReplaceInContextInput", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2008-05/Res" +
		"tructure", IsNullable=false)]
	public class ReplaceInContextInput
	{
		
		private ReplaceInContextParameter[] InputField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("input")]
		public ReplaceInContextParameter[] Input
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
			this.InputField = new ReplaceInContextParameter[val.Count];
			val.CopyTo(this.InputField);
		}
	}
}
