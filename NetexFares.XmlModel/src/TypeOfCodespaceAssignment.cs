namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfCodespaceAssignment
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "http://www.netex.org.uk/netex")]
    [XmlType(TypeName = "TypeOfCodespaceAssignment", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfCodespaceAssignment : TypeOfCodespaceAssignment_ValueStructure
    {
    }
}
