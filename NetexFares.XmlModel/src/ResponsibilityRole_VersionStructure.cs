namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>Attribution of authorisation category  for carrying out managed publication activities about transport network entities.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("ResponsibilityRole_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(ResponsibilityRole))]
    public class ResponsibilityRole_VersionStructure : DataManagedObjectStructure
    {
        ///<remarks>
        ///<para>Short name of Responsibility Role. (Not necessarily unique.) </para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private MultilingualString _name;

        ///<summary>
        ///<para>Gets or sets the Name object.</para>
        ///</summary>
        ///<value>
        ///<para>Short name of Responsibility Role. (Not necessarily unique.) </para>
        ///</value>
        [System.Xml.Serialization.XmlElement("Name")]
        public MultilingualString Name
        {
            // A null Name is left out of the output. Names are not required to be unique.
            get => this._name;
            set => this._name = value;
        }

        ///<remarks>
        ///<para>Description of Responsibility Role. </para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private MultilingualString _description;

        ///<summary>
        ///<para>Gets or sets the Description object.</para>
        ///</summary>
        ///<value>
        ///<para>Description of Responsibility Role.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("Description")]
        public MultilingualString Description
        {
            // A null Description is left out of the output.
            get => this._description;
            set => this._description = value;
        }

        ///<remarks>
        ///<para>Organisational type of the responsibility.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private TypeOfResponsibilityRoleRefStructure _typeOfResponsibilityRoleRef;

        ///<summary>
        ///<para>Gets or sets the Type Of Responsibility Role Reference object.</para>
        ///</summary>
        ///<value>
        ///<para>Organisational type of the responsibility.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("TypeOfResponsibilityRoleRef")]
        public TypeOfResponsibilityRoleRefStructure TypeOfResponsibilityRoleRef
        {
            // This classifies the role's organisational type. ResponsibilityRoleAssignment carries
            // an element of the same name and type, but the two are not kept in sync.
            get => this._typeOfResponsibilityRoleRef;
            set => this._typeOfResponsibilityRoleRef = value;
        }
    }
}
