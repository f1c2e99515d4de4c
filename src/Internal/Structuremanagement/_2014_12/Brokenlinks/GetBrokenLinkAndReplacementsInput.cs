using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Garsato.Schemas.Internal.Structuremanagement._2014_12.Brokenlinks
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetBrokenLinkAndReplacementsInput", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2014-12/Bro" +
		"kenLinks", IsNullable=false)]
	public class GetBrokenLinkAndReplacementsInput
	{
		
		private BrokenLinkSearchInput BrokenLinkInputField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("brokenLinkInput")]
		public BrokenLinkSearchInput BrokenLinkInput
		{
			get
			{
				return this.BrokenLinkInputField;
			}
			set
			{
				this.BrokenLinkInputField = value;
			}
		}
		
		public BrokenLinkSearchInput getBrokenLinkInput()
		{
			return BrokenLinkInputField;
		}
		
		public void setBrokenLinkInput(BrokenLinkSearchInput val)
		{
			this.BrokenLinkInputField = val;
		}
	}
}
