using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A Grouping of Distance Matrix Elements.
    /// </summary>
    [XmlType("GroupOfDistanceMatrixElements", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    [XmlRoot("GroupOfDistanceMatrixElements", Namespace = "http://www.netex.org.uk/netex")]
    public class GroupOfDistanceMatrixElements : GroupOfDistanceMatrixElements_VersionStructure
    {
    }
}
