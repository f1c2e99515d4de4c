namespace Garsato.Schemas.Structuremanagement._2010_09.Structure {
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Structuremanagement._2008_06.Structure;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2010-09/Structure", IsNullable=false)]
public class NewItemInfo2
{

	private string NewItemNameField;
	private string NewItemIdField;

	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newItemName")]
	    public string NewItemName
	    {
	      get { return this.NewItemNameField; }
	      set { this.NewItemNameField = value; }
	    }
		public string getNewItemName()
		{
		    return this.NewItemNameField;
		}
		public void setNewItemName(string val)
		{
		    this.NewItemNameField = val;
		}
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newItemId")]
	    public string NewItemId
	    {
	      get { return this.NewItemIdField; }
	      set { this.NewItemIdField = value; }
	    }
		public string getNewItemId()
		{
		    return this.NewItemIdField;
		}
		public void setNewItemId(string val)
		{
		    this.NewItemIdField = val;
		}
}
}
