using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Structuremanagement._2012_02.Structureverification;
using Garsato.Schemas.Soa._2006_03.Base;
using UnitAndLineDetails = Garsato.Schemas.Structuremanagement._2010_09.Structureverification.UnitAndLineDetails;


namespace Garsato.Schemas.Structuremanagement._2012_02.Structureverification
{
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("EndItemAndUnitDetails", Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerifica" +
		"tion", IsNullable=false)]
	public class EndItemAndUnitDetails {
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject EndItemField;
		
		private UnitAndLineDetails[] DetailsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("endItem")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject EndItem {
			get {
				return this.EndItemField;
			}
			set {
				this.EndItemField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("details")]
		public UnitAndLineDetails[] Details {
			get {
				return this.DetailsField;
			}
			set {
				this.DetailsField = value;
			}
		}
		
		/// <remarks/>
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getEndItem()
		{
			return this.EndItemField;
		}
		
		/// <remarks/>
		public void setEndItem(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.EndItemField = val;
		}
		
		/// <remarks/>
		public System.Collections.ArrayList getDetails()
		{
			if ((this.DetailsField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.DetailsField);
			}
		}
		
		/// <remarks/>
		public void setDetails(System.Collections.ArrayList val)
		{
			this.DetailsField = new UnitAndLineDetails[val.Count];
			val.CopyTo(this.DetailsField);
		}
	}
}
