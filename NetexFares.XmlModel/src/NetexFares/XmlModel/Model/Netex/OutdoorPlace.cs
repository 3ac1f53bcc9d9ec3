using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// An addressable place in the open air; named in the XmlInclude list of
    /// AddressablePlace_VersionStructure and carries no members of its own.
    /// </summary>
    [Serializable]
    [XmlType("OutdoorPlace", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("OutdoorPlace", Namespace = "http://www.netex.org.uk/netex")]
    public class OutdoorPlace : AddressablePlace_VersionStructure
    {
    }
}
