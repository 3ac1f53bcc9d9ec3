namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfAccessRightAssignment
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "http://www.netex.org.uk/netex")]
    [XmlType(TypeName = "TypeOfAccessRightAssignment", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfAccessRightAssignment : TypeOfAccessRightAssignment_VersionStructure
    {
    }
}
