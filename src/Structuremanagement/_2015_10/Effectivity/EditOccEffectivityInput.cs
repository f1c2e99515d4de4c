namespace Garsato.Schemas.Structuremanagement._2015_10.Effectivity
{
    /// <summary>
    /// Represents the schema type 'EditOccEffectivityInput'.    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2015-10/Effectivity", IsNullable=false)]
    public class EditOccEffectivityInput
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BomLineField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject EffectivityComponentField;
        private Garsato.Schemas.Structuremanagement._2014_12.Effectivity.EffectivityInfoInput EffectivityInfoInputField;
        
        public EditOccEffectivityInput()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomLine
        {
            get
            {
                return this.BomLineField;
            }
            set
            {
                this.BomLineField = value;
            }
        }
        
        /// <summary>
        /// Gets the BomLineField value.
        /// </summary>
        /// <returns>BomLineField</returns>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomLine()
        {
            return this.BomLineField;
        }
        
        /// <summary>
        /// Sets the BomLineField value.
        /// </summary>
        /// <param name="val">The BomLineField value.</param>
        public void setBomLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.BomLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("effectivityComponent")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject EffectivityComponent
        {
            get
            {
                return this.EffectivityComponentField;
            }
            set
            {
                this.EffectivityComponentField = value;
            }
        }
        
        /// <summary>
        /// Gets the EffectivityComponentField value.
        /// </summary>
        /// <returns>EffectivityComponentField</returns>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getEffectivityComponent()
        {
            return this.EffectivityComponentField;
        }
        
        /// <summary>
        /// Sets the EffectivityComponentField value.
        /// </summary>
        /// <param name="val">The EffectivityComponentField value.</param>
        public void setEffectivityComponent(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.EffectivityComponentField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("effectivityInfoInput")]
        public Garsato.Schemas.Structuremanagement._2014_12.Effectivity.EffectivityInfoInput EffectivityInfoInput
        {
            get
            {
                return this.EffectivityInfoInputField;
            }
            set
            {
                this.EffectivityInfoInputField = value;
            }
        }
        
        /// <summary>
        /// Gets the EffectivityInfoInputField value.
        /// </summary>
        /// <returns>EffectivityInfoInputField</returns>
        public Garsato.Schemas.Structuremanagement._2014_12.Effectivity.EffectivityInfoInput getEffectivityInfoInput()
        {
            return this.EffectivityInfoInputField;
        }
        
        /// <summary>
        /// Sets the EffectivityInfoInputField value.
        /// </summary>
        /// <param name="val">The EffectivityInfoInputField value.</param>
        public void setEffectivityInfoInput(Garsato.Schemas.Structuremanagement._2014_12.Effectivity.EffectivityInfoInput val)
        {
            this.EffectivityInfoInputField = val;
        }
    }
}
