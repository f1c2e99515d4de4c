namespace Garsato.Schemas.Structuremanagement._2015_10.Effectivity
{
    /// <summary>
    /// Represents the schema type 'EditRelStatusEffectivityInput'.    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2015-10/Effectivity", IsNullable=false)]
    public class EditRelStatusEffectivityInput
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ReleaseStatusField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject EffectivityComponentField;
        private Garsato.Schemas.Structuremanagement._2014_12.Effectivity.EffectivityInfoInput EffectivityInfoInputField;
        
        public EditRelStatusEffectivityInput()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("releaseStatus")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ReleaseStatus
        {
            get
            {
                return this.ReleaseStatusField;
            }
            set
            {
                this.ReleaseStatusField = value;
            }
        }
        
        /// <summary>
        /// Gets the ReleaseStatusField value.
        /// </summary>
        /// <returns>ReleaseStatusField</returns>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getReleaseStatus()
        {
            return this.ReleaseStatusField;
        }
        
        /// <summary>
        /// Sets the ReleaseStatusField value.
        /// </summary>
        /// <param name="val">The ReleaseStatusField value.</param>
        public void setReleaseStatus(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ReleaseStatusField = val;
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
