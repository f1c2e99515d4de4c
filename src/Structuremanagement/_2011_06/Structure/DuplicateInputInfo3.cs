using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using System.Diagnostics;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Structuremanagement._2008_06.Structure;
using Garsato.Schemas.Structuremanagement._2010_09.Structure;

namespace Garsato.Schemas.Structuremanagement._2011_06.Structure
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2011-06/Structure", IsNullable=false)]
    public class DuplicateInputInfo3
    {
        private int DuplicateOptionField;
        
        private bool RenameCadFileField;

        private ModelObject TopLineField;

        private DuplicateIdStructure[] ClonedIdStructureField;

        private DefaultNaming DefaultNameField;

        private string[] OptionsField;

        private ProjectInfo ProjectsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="duplicateOption")]
        public int DuplicateOption
        {
            get
            {
                return this.DuplicateOptionField;
            }
            set
            {
                this.DuplicateOptionField = value;
            }
        }
        public int getDuplicateOption()
        {
            return this.DuplicateOptionField;
        }
        public void setDuplicateOption(int val)
        {
            this.DuplicateOptionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="renameCadFile")]
        public bool RenameCadFile
        {
            get
            {
                return this.RenameCadFileField;
            }
            set
            {
                this.RenameCadFileField = value;
            }
        }
        public bool getRenameCadFile()
        {
            return this.RenameCadFileField;
        }
        public void setRenameCadFile(bool val)
        {
            this.RenameCadFileField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("topLine")]
        public ModelObject TopLine
        {
            get
            {
                return this.TopLineField;
            }
            set
            {
                this.TopLineField = value;
            }
        }
        public ModelObject getTopLine()
        {
            return this.TopLineField;
        }
        public void setTopLine(ModelObject val)
        {
            this.TopLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("clonedIdStructure")]
        public DuplicateIdStructure[] ClonedIdStructure
        {
            get
            {
                return this.ClonedIdStructureField;
            }
            set
            {
                this.ClonedIdStructureField = value;
            }
        }
        public System.Collections.ArrayList getClonedIdStructure()
        {
            if ((this.ClonedIdStructureField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ClonedIdStructureField);
            }
        }
        
        public void setClonedIdStructure(System.Collections.ArrayList val)
        {
            this.ClonedIdStructureField = new DuplicateIdStructure[val.Count];
            val.CopyTo(this.ClonedIdStructureField);
        }

        [System.Xml.Serialization.XmlElementAttribute("defaultName")]
        public DefaultNaming DefaultName
        {
            get
            {
                return this.DefaultNameField;
            }
            set
            {
                this.DefaultNameField = value;
            }
        }
        public DefaultNaming getDefaultName()
        {
            return this.DefaultNameField;
        }
        public void setDefaultName(DefaultNaming val)
        {
            this.DefaultNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("options")]
        public string[] Options
        {
            get
            {
                return this.OptionsField;
            }
            set
            {
                this.OptionsField = value;
            }
        }
        public System.Collections.ArrayList getOptions()
        {
            if ((this.OptionsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.OptionsField);
            }
        }
        
        public void setOptions(System.Collections.ArrayList val)
        {
            this.OptionsField = new string[val.Count];
            val.CopyTo(this.OptionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("projects")]
        public ProjectInfo Projects
        {
            get
            {
                return this.ProjectsField;
            }
            set
            {
                this.ProjectsField = value;
            }
        }
        public ProjectInfo getProjects()
        {
            return this.ProjectsField;
        }
        public void setProjects(ProjectInfo val)
        {
            this.ProjectsField = val;
        }

    }
}
