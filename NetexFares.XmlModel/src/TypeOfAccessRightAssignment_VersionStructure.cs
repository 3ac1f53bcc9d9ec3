namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfAccessRightAssignment
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(TypeOfAccessRightAssignment))]
    [XmlType(TypeName = "TypeOfAccessRightAssignment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfAccessRightAssignment_VersionStructure : TypeOfEntity_VersionStructure
    {
    }
}
