/*
 * Concrete parking capacity entry that adds no members to its versioned child base; XmlType and
 * XmlRoot name it ParkingCapacity in the NeTEx namespace.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ParkingCapacity", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ParkingCapacity", Namespace="http://www.netex.org.uk/netex")]
    public class ParkingCapacity : ParkingCapacity_VersionedChildStructure {
    }
}
