namespace Garsato.Schemas.Structuremanagement._2014_06.Structurefilterwithexpand {

using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-06/StructureFilterWithExpand", IsNullable=false)]
public class ExpandAndSearchResponse {
    
    private ExpandAndSearchOutput[] OutputLinesField;
    
    private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    
    [System.Xml.Serialization.XmlElementAttribute("outputLines")]
    public ExpandAndSearchOutput[] OutputLines {
        get {
            return this.OutputLinesField;
        }
        set {
            this.OutputLinesField = value;
        }
    }
	public System.Collections.ArrayList getOutputLines()
	{
	    if (this.OutputLinesField == null) { return new System.Collections.ArrayList(); }				
		else return new System.Collections.ArrayList(this.OutputLinesField);
	}
	public void setOutputLines(System.Collections.ArrayList val)
	{
	    this.OutputLinesField = new ExpandAndSearchOutput[val.Count];
		val.CopyTo(this.OutputLinesField);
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
