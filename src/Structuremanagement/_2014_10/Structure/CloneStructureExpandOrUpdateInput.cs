namespace Garsato.Schemas.Structuremanagement._2014_10.Structure {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2014-10/Structure", IsNullable=false)]
    public class CloneStructureExpandOrUpdateInput {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="selectionOption")]
        public int SelectionOption
		{
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("opInput")]
        public CloneStructureExpandOrUpdateItemsInfo[] OpInput
		{
            get;
            set;
        }
        
		public int getSelectionOption(){return this.SelectionOption;}
		public void setSelectionOption(int val) {this.SelectionOption=val;}			

        public System.Collections.ArrayList getOpInput()
        { if (this.OpInput == null) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(this.OpInput); }
        public void setOpInput(System.Collections.ArrayList val) {this.OpInput = new CloneStructureExpandOrUpdateItemsInfo[val.Count]; val.CopyTo(this.OpInput); }
	}
}
