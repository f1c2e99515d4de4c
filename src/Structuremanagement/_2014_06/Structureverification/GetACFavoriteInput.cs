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
public class GetACFavoriteInput {
    
    private string DatasetUIDField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetUID")]
    public string DatasetUID {
        get {
            return this.DatasetUIDField;
        }
        set {
            this.DatasetUIDField = value;
        }
    }
	public string getDatasetUID()
	{
		return this.DatasetUIDField;
	}
	public void setDatasetUID(string val)
	{
		this.DatasetUIDField = val;
	}
}
}
