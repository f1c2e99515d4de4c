namespace Garsato.Schemas.Structuremanagement._2008_06.Structure
{
    /// <summary>
    /// Represents the schema type 'DefaultNaming'.    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2008-06/Structure", IsNullable=false)]
    public class DefaultNaming
    {
        private bool AutogenField;
        private string PrefixField;
        private string SuffixField;
        private string ToField;
        private string FromField;
        
        public DefaultNaming()
        {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("autogen")]
        public bool Autogen
        {
            get
            {
                return this.AutogenField;
            }
            set
            {
                this.AutogenField = value;
            }
        }
        
        /// <summary>
        /// Gets the AutogenField value.
        /// </summary>
        /// <returns>AutogenField</returns>
        public bool getAutogen()
        {
            return this.AutogenField;
        }
        
        /// <summary>
        /// Sets the AutogenField value.
        /// </summary>
        /// <param name="val">The AutogenField value.</param>
        public void setAutogen(bool val)
        {
            this.AutogenField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("prefix")]
        public string Prefix
        {
            get
            {
                return this.PrefixField;
            }
            set
            {
                this.PrefixField = value;
            }
        }
        
        /// <summary>
        /// Gets the PrefixField value.
        /// </summary>
        /// <returns>PrefixField</returns>
        public string getPrefix()
        {
            return this.PrefixField;
        }
        
        /// <summary>
        /// Sets the PrefixField value.
        /// </summary>
        /// <param name="val">The PrefixField value.</param>
        public void setPrefix(string val)
        {
            this.PrefixField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("suffix")]
        public string Suffix
        {
            get
            {
                return this.SuffixField;
            }
            set
            {
                this.SuffixField = value;
            }
        }
        
        /// <summary>
        /// Gets the SuffixField value.
        /// </summary>
        /// <returns>SuffixField</returns>
        public string getSuffix()
        {
            return this.SuffixField;
        }
        
        /// <summary>
        /// Sets the SuffixField value.
        /// </summary>
        /// <param name="val">The SuffixField value.</param>
        public void setSuffix(string val)
        {
            this.SuffixField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("to")]
        public string To
        {
            get
            {
                return this.ToField;
            }
            set
            {
                this.ToField = value;
            }
        }
        
        /// <summary>
        /// Gets the ToField value.
        /// </summary>
        /// <returns>ToField</returns>
        public string getTo()
        {
            return this.ToField;
        }
        
        /// <summary>
        /// Sets the ToField value.
        /// </summary>
        /// <param name="val">The ToField value.</param>
        public void setTo(string val)
        {
            this.ToField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("from")]
        public string From
        {
            get
            {
                return this.FromField;
            }
            set
            {
                this.FromField = value;
            }
        }
        
        /// <summary>
        /// Gets the FromField value.
        /// </summary>
        /// <returns>FromField</returns>
        public string getFrom()
        {
            return this.FromField;
        }
        
        /// <summary>
        /// Sets the FromField value.
        /// </summary>
        /// <param name="val">The FromField value.</param>
        public void setFrom(string val)
        {
            this.FromField = val;
        }
    }
}
