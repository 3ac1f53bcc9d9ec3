/*
 * Reference to a parking capacity, built on the generic versioned object reference with no added
 * members. As a document root it is written as ParkingCapacityRef.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ParkingCapacityRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ParkingCapacityRef", Namespace="http://www.netex.org.uk/netex")]
    public class ParkingCapacityRefStructure : VersionOfObjectRefStructure {
    }
}
