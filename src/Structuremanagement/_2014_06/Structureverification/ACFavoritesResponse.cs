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
public class ACFavoritesResponse {
    
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject DatasetField;
    
    private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    
    [System.Xml.Serialization.XmlElementAttribute("dataset")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject Dataset {
        get {
            return this.DatasetField;
        }
        set {
            this.DatasetField = value;
        }
    }
	public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDataset()
	{
		return this.DatasetField;
	}
	public void setDataset(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
	{
		this.DatasetField = val;
	}
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
    public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
        get {
            return this.ServiceDataField;
        }
        set {
            this.ServiceDataField = value;
        }
    }
	public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
	{
		return this.ServiceDataField;
	}
	public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
	{
		this.ServiceDataField = val;
	}
}
}
