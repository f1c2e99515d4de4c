using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Structuremanagement._2012_02.Structureverification;
using Garsato.Schemas.Soa._2006_03.Base;


namespace Garsato.Schemas.Structuremanagement._2012_02.Structureverification
{
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetAssignmentComparisonDetailsResponse", Namespace="http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerifica" +
		"tion", IsNullable=false)]
	public class GetAssignmentComparisonDetailsResponse {
		
		private AssignmentTypeDetail[] DetailsField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("details")]
		public AssignmentTypeDetail[] Details {
			get {
				return this.DetailsField;
			}
			set {
				this.DetailsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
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
			this.DetailsField = new AssignmentTypeDetail[val.Count];
			val.CopyTo(this.DetailsField);
		}
		
		/// <remarks/>
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.ServiceDataField;
		}
		
		/// <remarks/>
		public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.ServiceDataField = val;
		}
	}
}
