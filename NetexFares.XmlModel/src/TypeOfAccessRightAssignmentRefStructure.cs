namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfAccessRightAssignmentRef
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TypeOfAccessRightAssignmentRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType(TypeName = "TypeOfAccessRightAssignmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfAccessRightAssignmentRefStructure : TypeOfValueRefStructure
    {
    }
}
