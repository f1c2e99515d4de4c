#pragma warning disable

namespace Garsato.Schemas.Internal.Structuremanagement._2009_10.Effectivitiesmanagement
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("EffectivitiesInputInfo", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2009-10/EffectivitiesManag" +
        "ement", IsNullable=false)]
    public class EffectivitiesInputInfo
    {
        
        private string clientIdField;
        
        private string unitRangeTextField;
        
        private int decisionField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject effectivityComponentField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject endItemComponentField;

        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }
    
		public string getClientId()
		{
				return this.clientIdField;
		}

		public void setClientId( string val)
		{
        	this.clientIdField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute("unitRangeText")]
        public string UnitRangeText
        {
            get
            {
                return this.unitRangeTextField;
            }
            set
            {
                this.unitRangeTextField = value;
            }
        }
    
		public string getUnitRangeText()
		{
				return this.unitRangeTextField;
		}

		public void setUnitRangeText( string val)
		{
        	this.unitRangeTextField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute("decision")]
        public int Decision
        {
            get
            {
                return this.decisionField;
            }
            set
            {
                this.decisionField = value;
            }
        }
    
		public int getDecision()
		{
				return this.decisionField;
		}

		public void setDecision( int val)
		{
        	this.decisionField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("effectivityComponent")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject EffectivityComponent
        {
            get
            {
                return this.effectivityComponentField;
            }
            set
            {
                this.effectivityComponentField = value;
            }
        }
    
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getEffectivityComponent()
		{
				return this.effectivityComponentField;
		}

		public void setEffectivityComponent( Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
        	this.effectivityComponentField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("endItemComponent")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject EndItemComponent
        {
            get
            {
                return this.endItemComponentField;
            }
            set
            {
                this.endItemComponentField = value;
            }
        }
    
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getEndItemComponent()
		{
				return this.endItemComponentField;
		}

		public void setEndItemComponent( Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
        	this.endItemComponentField = val;
		}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("EffectivityGroupInputInfo", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2009-10/EffectivitiesManag" +
        "ement", IsNullable=false)]
    public class EffectivityGroupInputInfo
    {
        
        private string clientIdField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject bomWindowField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] effGrpRevisionsField;

        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }
    
		public string getClientId()
		{
				return this.clientIdField;
		}

		public void setClientId( string val)
		{
        	this.clientIdField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("bomWindow")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomWindow
        {
            get
            {
                return this.bomWindowField;
            }
            set
            {
                this.bomWindowField = value;
            }
        }
    
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomWindow()
		{
				return this.bomWindowField;
		}

		public void setBomWindow( Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
        	this.bomWindowField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("effGrpRevisions")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EffGrpRevisions
        {
            get
            {
                return this.effGrpRevisionsField;
            }
            set
            {
                this.effGrpRevisionsField = value;
            }
        }
    
		public System.Collections.ArrayList getEffGrpRevisions()
		{
			if (this.effGrpRevisionsField == null)
			{
				return new System.Collections.ArrayList();
			}

			return new System.Collections.ArrayList(this.effGrpRevisionsField);
		}

		public void setEffGrpRevisions(System.Collections.ArrayList val)
		{
			this.effGrpRevisionsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.effGrpRevisionsField);
		}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetEffectivityGrpListResponse", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2009-10/EffectivitiesManag" +
        "ement", IsNullable=false)]
    public class GetEffectivityGrpListResponse
    {

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] effGrpRevListField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }
    
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
				return this.serviceDataField;
		}

		public void setServiceData( Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
		{
        	this.serviceDataField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("effGrpRevList")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EffGrpRevList
        {
            get
            {
                return this.effGrpRevListField;
            }
            set
            {
                this.effGrpRevListField = value;
            }
        }
    
		public System.Collections.ArrayList getEffGrpRevList()
		{
			if (this.effGrpRevListField == null)
			{
				return new System.Collections.ArrayList();
			}

			return new System.Collections.ArrayList(this.effGrpRevListField);
		}

		public void setEffGrpRevList(System.Collections.ArrayList val)
		{
			this.effGrpRevListField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.effGrpRevListField);
		}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetEffectivityGrpRevListInput", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2009-10/EffectivitiesManag" +
        "ement", IsNullable=false)]
    public class GetEffectivityGrpRevListInput
    {

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject bomWindowField;

        [System.Xml.Serialization.XmlElementAttribute("bomWindow")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomWindow
        {
            get
            {
                return this.bomWindowField;
            }
            set
            {
                this.bomWindowField = value;
            }
        }
    
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomWindow()
		{
				return this.bomWindowField;
		}

		public void setBomWindow( Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
        	this.bomWindowField = val;
		}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SetEndItemEffectivityGroupsInput", Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2009-10/EffectivitiesManag" +
        "ement", IsNullable=false)]
    public class SetEndItemEffectivityGroupsInput
    {
        
        private EffectivityGroupInputInfo[] effectivityGrpInputField;

        [System.Xml.Serialization.XmlElementAttribute("effectivityGrpInput")]
        public EffectivityGroupInputInfo[] EffectivityGrpInput
        {
            get
            {
                return this.effectivityGrpInputField;
            }
            set
            {
                this.effectivityGrpInputField = value;
            }
        }
    
		public System.Collections.ArrayList getEffectivityGrpInput()
		{
			if (this.effectivityGrpInputField == null)
			{
				return new System.Collections.ArrayList();
			}

			return new System.Collections.ArrayList(this.effectivityGrpInputField);
		}

		public void setEffectivityGrpInput(System.Collections.ArrayList val)
		{
			this.effectivityGrpInputField = new EffectivityGroupInputInfo[val.Count];
			val.CopyTo(this.effectivityGrpInputField);
		}
    }
}
