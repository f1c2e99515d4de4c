namespace Garsato.Schemas.Structuremanagement._2015_10.Effectivity
{
    /// <summary>
    /// Represents the schema type 'RemoveOccEffectivitiesInput'.    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2015-10/Effectivity", IsNullable=false)]
    public class RemoveOccEffectivitiesInput
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BomLineField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EffectivityComponentsField;
        
        public RemoveOccEffectivitiesInput()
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
        
        [System.Xml.Serialization.XmlElementAttribute("effectivityComponents")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] EffectivityComponents
        {
            get
            {
                return this.EffectivityComponentsField;
            }
            set
            {
                this.EffectivityComponentsField = value;
            }
        }
        
        /// <summary>
        /// Gets the EffectivityComponentsField value.
        /// </summary>
        /// <returns>EffectivityComponentsField as an ArrayList</returns>
        public System.Collections.ArrayList getEffectivityComponents()
        {
            if ((this.EffectivityComponentsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.EffectivityComponentsField);
            }
        }
        
        /// <summary>
        /// Sets the EffectivityComponentsField value.
        /// </summary>
        /// <param name="val">The EffectivityComponentsField value as an ArrayList</param>
        public void setEffectivityComponents(System.Collections.ArrayList val)
        {
            this.EffectivityComponentsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.EffectivityComponentsField);
        }
    }
}
