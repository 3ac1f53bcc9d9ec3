/*
 * Reference to a connection, with TransferRefStructure's members.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// XmlInclude lets the serializer handle both derived reference types wherever this type is
    /// declared.
    /// </summary>
    [Serializable()]
    [XmlType("ConnectionRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("ConnectionRef", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DefaultConnectionRefStructure))]
    [XmlInclude(typeof(SiteConnectionRefStructure))]
    public class ConnectionRefStructure : TransferRefStructure {
    }
}
