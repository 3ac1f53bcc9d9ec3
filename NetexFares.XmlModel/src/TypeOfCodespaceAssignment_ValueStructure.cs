namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfCodespaceAssignment
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(TypeOfCodespaceAssignment))]
    [XmlType(TypeName = "TypeOfCodespaceAssignment_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfCodespaceAssignment_ValueStructure : TypeOfValue_VersionStructure
    {
    }
}
