using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a classification of transfer between topologies - stop places, stops, zones, dovetails or connections.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfTransfer", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfTransfer", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfTransfer : TypeOfTransfer_ValueStructure
    {
    }
}
