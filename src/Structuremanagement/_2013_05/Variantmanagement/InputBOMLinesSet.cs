#pragma warning disable 1591

namespace Garsato.Schemas.Structuremanagement._2013_05.Variantmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class InputBOMLinesSet {
        
        private bool doCompareField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] rollUpBOMLinesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] nonRollUpBOMLinesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="doCompare")]
	public bool DoCompare
	{
		get {
			return this.doCompareField;
		}
		set
		{
			this.doCompareField = value;
		}
	}
	public bool getDoCompare() {
		return this.doCompareField;
	}
	public void setDoCompare(bool val) {
		this.doCompareField = val;
	}
        
        [System.Xml.Serialization.XmlElementAttribute("rollUpBOMLines")]
	public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RollUpBOMLines
	{
		get {
			return this.rollUpBOMLinesField;
		}
		set
		{
			this.rollUpBOMLinesField = value;
		}
	}
	public System.Collections.ArrayList getRollUpBOMLines() {
		if (this.rollUpBOMLinesField == null)
		{
			return new System.Collections.ArrayList();
		}
		else
			return new System.Collections.ArrayList(this.rollUpBOMLinesField);
	}
	public void setRollUpBOMLines(System.Collections.ArrayList val) {
		this.rollUpBOMLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
		val.CopyTo(this.rollUpBOMLinesField);
	}
        
        [System.Xml.Serialization.XmlElementAttribute("nonRollUpBOMLines")]
	public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] NonRollUpBOMLines
	{
		get {
			return this.nonRollUpBOMLinesField;
		}
		set
		{
			this.nonRollUpBOMLinesField = value;
		}
	}
	public System.Collections.ArrayList getNonRollUpBOMLines() {
		if (this.nonRollUpBOMLinesField == null)
		{
			return new System.Collections.ArrayList();
		}
		else
			return new System.Collections.ArrayList(this.nonRollUpBOMLinesField);
	}
	public void setNonRollUpBOMLines(System.Collections.ArrayList val) {
		this.nonRollUpBOMLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
		val.CopyTo(this.nonRollUpBOMLinesField);
	}
    }
}

#pragma warning restore 1591
