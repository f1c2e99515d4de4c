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
public class ACFavoriteInfo {
    
    private Garsato.Schemas.Structuremanagement._2012_02.Structureverification.ACInput AccSettingsField;
    
    private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    
    [System.Xml.Serialization.XmlElementAttribute("accSettings")]
    public Garsato.Schemas.Structuremanagement._2012_02.Structureverification.ACInput AccSettings {
        get {
            return this.AccSettingsField;
        }
        set {
            this.AccSettingsField = value;
        }
    }
	public Garsato.Schemas.Structuremanagement._2012_02.Structureverification.ACInput getAccSettings()
	{
		return this.AccSettingsField;
	}
	public void setAccSettings(Garsato.Schemas.Structuremanagement._2012_02.Structureverification.ACInput val)
	{
		this.AccSettingsField = val;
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
