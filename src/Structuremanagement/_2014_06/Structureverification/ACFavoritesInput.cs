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
public class ACFavoritesInput
{

	private string NameField;
	private string DescriptionField;
	private string ActionField;
	private string DatasetUIDField;
	private Garsato.Schemas.Structuremanagement._2012_02.Structureverification.ACInput AccSettingsField;

	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
	    public string Name
	    {
	      get { return this.NameField; }
	      set { this.NameField = value; }
	    }
		public string getName()
		{
		    return this.NameField;
		}
		public void setName(string val)
		{
		    this.NameField = val;
		}
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
	    public string Description
	    {
	      get { return this.DescriptionField; }
	      set { this.DescriptionField = value; }
	    }
		public string getDescription()
		{
		    return this.DescriptionField;
		}
		public void setDescription(string val)
		{
		    this.DescriptionField = val;
		}
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="action")]
	    public string Action
	    {
	      get { return this.ActionField; }
	      set { this.ActionField = value; }
	    }
		public string getAction()
		{
		    return this.ActionField;
		}
		public void setAction(string val)
		{
		    this.ActionField = val;
		}
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetUID")]
	    public string DatasetUID
	    {
	      get { return this.DatasetUIDField; }
	      set { this.DatasetUIDField = value; }
	    }
		public string getDatasetUID()
		{
		    return this.DatasetUIDField;
		}
		public void setDatasetUID(string val)
		{
		    this.DatasetUIDField = val;
		}
	    [System.Xml.Serialization.XmlElementAttribute("accSettings")]
	    public Garsato.Schemas.Structuremanagement._2012_02.Structureverification.ACInput AccSettings
	    {
	      get { return this.AccSettingsField; }
	      set { this.AccSettingsField = value; }
	    }
		public Garsato.Schemas.Structuremanagement._2012_02.Structureverification.ACInput getAccSettings()
		{
		    return this.AccSettingsField;
		}
		public void setAccSettings(Garsato.Schemas.Structuremanagement._2012_02.Structureverification.ACInput val)
		{
		    this.AccSettingsField = val;
		}
}
}
