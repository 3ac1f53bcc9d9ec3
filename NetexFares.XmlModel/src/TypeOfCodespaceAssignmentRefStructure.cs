namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfCodespaceAssignmentRef
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TypeOfCodespaceAssignmentRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType(TypeName = "TypeOfCodespaceAssignmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfCodespaceAssignmentRefStructure : TypeOfValueRefStructure
    {
    }
}
