namespace Garsato.Schemas.Structuremanagement._2008_06.Structure
{
    /// <summary>
    /// Represents the schema type 'DuplicateIdMap'.    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2008-06/Structure", IsNullable=false)]
    public class DuplicateIdMap
    {
        private string KeyField;
        private NewItemInfo ValueField;
        
        public DuplicateIdMap()
        {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public string Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }
        
        /// <summary>
        /// Gets the KeyField value.
        /// </summary>
        /// <returns>KeyField</returns>
        public string getKey()
        {
            return this.KeyField;
        }
        
        /// <summary>
        /// Sets the KeyField value.
        /// </summary>
        /// <param name="val">The KeyField value.</param>
        public void setKey(string val)
        {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public NewItemInfo Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        
        /// <summary>
        /// Gets the ValueField value.
        /// </summary>
        /// <returns>ValueField</returns>
        public NewItemInfo getValue()
        {
            return this.ValueField;
        }
        
        /// <summary>
        /// Sets the ValueField value.
        /// </summary>
        /// <param name="val">The ValueField value.</param>
        public void setValue(NewItemInfo val)
        {
            this.ValueField = val;
        }
    }
}
