namespace Garsato.Schemas.Structuremanagement._2012_09.Structure {

using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Structuremanagement._2008_06.Structure;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2012-09/Structure", IsNullable=false)]
public class ValidateParentChildConditionsInput
{

	private ParentChildPair[] InputField;

	    [System.Xml.Serialization.XmlElementAttribute("input")]
	    public ParentChildPair[] Input
	    {
	      get { return this.InputField; }
	      set { this.InputField = value; }
	    }
		public System.Collections.ArrayList getInput()
		{
		    if (this.InputField == null) { return new System.Collections.ArrayList(); }				
			else return new System.Collections.ArrayList(this.InputField);
		}
		public void setInput(System.Collections.ArrayList val)
		{
		    this.InputField = new ParentChildPair[val.Count];
			val.CopyTo(this.InputField);
		}
}
}
