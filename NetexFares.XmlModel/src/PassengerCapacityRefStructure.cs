/*
 * Reference to a passenger capacity that uses the generic version reference shape under the root
 * element name PassengerCapacityRef.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("PassengerCapacityRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("PassengerCapacityRef", Namespace = "http://www.netex.org.uk/netex")]
    public class PassengerCapacityRefStructure : VersionOfObjectRefStructure
    {
    }
}
