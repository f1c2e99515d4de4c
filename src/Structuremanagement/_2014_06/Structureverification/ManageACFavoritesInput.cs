namespace Garsato.Schemas.Structuremanagement._2014_06.Structureverification {
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-06/StructureVerification", IsNullable=false)]
public class ManageACFavoritesInput
{

	private ACFavoritesInput InputField;

	    [System.Xml.Serialization.XmlElementAttribute("input")]
	    public ACFavoritesInput Input
	    {
	      get { return this.InputField; }
	      set { this.InputField = value; }
	    }
		public ACFavoritesInput getInput()
		{
			return this.InputField;
		}
		public void setInput(ACFavoritesInput val)
		{
			this.InputField = val;
		}
}
}
