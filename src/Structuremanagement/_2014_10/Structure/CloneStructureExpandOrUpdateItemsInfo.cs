namespace Garsato.Schemas.Structuremanagement._2014_10.Structure {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/Structure", IsNullable=false)]
    public class CloneStructureExpandOrUpdateItemsInfo {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bomline")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Bomline
		{
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemRevs")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ItemRevs
		{
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cadOptions")]
        public string[] CadOptions
		{
            get;
            set;
        }
        
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomline() {return this.Bomline;}
		public void setBomline(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {this.Bomline=val;}			
        public System.Collections.ArrayList getItemRevs()
        { if (this.ItemRevs == null) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(this.ItemRevs); }
        public void setItemRevs(System.Collections.ArrayList val) {this.ItemRevs = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; val.CopyTo(this.ItemRevs); }
        public System.Collections.ArrayList getCadOptions()
        { if (this.CadOptions == null) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(this.CadOptions); }
        public void setCadOptions(System.Collections.ArrayList val) {this.CadOptions = new string[val.Count]; val.CopyTo(this.CadOptions); }
	}
}
