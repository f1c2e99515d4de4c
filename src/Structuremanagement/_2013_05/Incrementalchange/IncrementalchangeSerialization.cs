namespace Garsato.Schemas.Structuremanagement._2013_05.Incrementalchange
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2013-05/IncrementalChange", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ObjectsICEInfo
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ObjectField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] IcesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object
        {
            get
            {
                return this.ObjectField;
            }
            set
            {
                this.ObjectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject()
        {
            return this.ObjectField;
        }
        
        public void setObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ices")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Ices
        {
            get
            {
                return this.IcesField;
            }
            set
            {
                this.IcesField = value;
            }
        }
        
        public System.Collections.ArrayList getIces()
        {
            if ((this.IcesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.IcesField);
            }
        }
        
        public void setIces(System.Collections.ArrayList val)
        {
            this.IcesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.IcesField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/StructureManagement/2013-05/IncrementalChange", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class RemoveIncrementalChangesInput
    {
        
        private ObjectsICEInfo[] ListOfObjectsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listOfObjects")]
        public ObjectsICEInfo[] ListOfObjects
        {
            get
            {
                return this.ListOfObjectsField;
            }
            set
            {
                this.ListOfObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getListOfObjects()
        {
            if ((this.ListOfObjectsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ListOfObjectsField);
            }
        }
        
        public void setListOfObjects(System.Collections.ArrayList val)
        {
            this.ListOfObjectsField = new ObjectsICEInfo[val.Count];
            val.CopyTo(this.ListOfObjectsField);
        }
    }
}
