using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using System.Diagnostics;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Structuremanagement._2011_06.Structure
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2011-06/Structure", IsNullable=false)]
    public class SetClosureRuleVariablesAndValuesInput
    {
        private string ClosureRuleNameField;

        private ModelObject WindowField;
        
        private ClosureRuleVariableInfo[] ClosureRuleVariableInfosField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="closureRuleName")]
        public string ClosureRuleName
        {
            get
            {
                return this.ClosureRuleNameField;
            }
            set
            {
                this.ClosureRuleNameField = value;
            }
        }
        public string getClosureRuleName()
        {
            return this.ClosureRuleNameField;
        }
        public void setClosureRuleName(string val)
        {
            this.ClosureRuleNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("window")]
        public ModelObject Window
        {
            get
            {
                return this.WindowField;
            }
            set
            {
                this.WindowField = value;
            }
        }
        public ModelObject getWindow()
        {
            return this.WindowField;
        }
        public void setWindow(ModelObject val)
        {
            this.WindowField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("closureRuleVariableInfos")]
        public ClosureRuleVariableInfo[] ClosureRuleVariableInfos
        {
            get
            {
                return this.ClosureRuleVariableInfosField;
            }
            set
            {
                this.ClosureRuleVariableInfosField = value;
            }
        }
        public System.Collections.ArrayList getClosureRuleVariableInfos()
        {
            if ((this.ClosureRuleVariableInfosField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ClosureRuleVariableInfosField);
            }
        }
        public void setClosureRuleVariableInfos(System.Collections.ArrayList val)
        {
            this.ClosureRuleVariableInfosField = new ClosureRuleVariableInfo[val.Count];
            val.CopyTo(this.ClosureRuleVariableInfosField);
        }
    }
}
