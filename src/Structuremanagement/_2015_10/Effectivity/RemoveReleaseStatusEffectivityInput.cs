namespace Garsato.Schemas.Structuremanagement._2015_10.Effectivity
{
    /// <summary>
    /// Represents the schema type 'RemoveReleaseStatusEffectivityInput'.    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2015-10/Effectivity", IsNullable=false)]
    public class RemoveReleaseStatusEffectivityInput
    {
        private RemoveRelStatusEffectivityInput[] InputField;
        
        public RemoveReleaseStatusEffectivityInput()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public RemoveRelStatusEffectivityInput[] Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        }
        
        /// <summary>
        /// Gets the InputField value.
        /// </summary>
        /// <returns>InputField as an ArrayList</returns>
        public System.Collections.ArrayList getInput()
        {
            if ((this.InputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.InputField);
            }
        }
        
        /// <summary>
        /// Sets the InputField value.
        /// </summary>
        /// <param name="val">The InputField value as an ArrayList</param>
        public void setInput(System.Collections.ArrayList val)
        {
            this.InputField = new RemoveRelStatusEffectivityInput[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
